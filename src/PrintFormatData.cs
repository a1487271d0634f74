/*
 * Holds fixed layout definitions for two printer families, named here LSG and TSG, and maps each
 * PrintFormat value to a layout string and to a layout number. In each family the string method
 * and the number method agree: the second field of every LAB line returned equals the number the
 * matching number method gives for the same format, so SimpleLabel yields "LAB\t10..." and 10. The
 * class keeps no state, and every call is a switch over the enum that returns a constant. Formats
 * that no case matches come back as the text "Unknown PrintFormat" from the string methods and as
 * 0 from the number methods, so callers should test for those before using the result.
 */
namespace CyveVel
{
    /// <summary>
    /// Static lookup tables with no fields. The LSG and TSG receipt strings are separate literals,
    /// so editing a receipt layout in one family leaves the other unchanged. Both families use the
    /// numbers 10 to 13 for different formats, so a number only identifies a layout together with
    /// its family.
    /// </summary>
    static class PrintFormatData
    {
        /// <summary>
        /// Returns the full layout definition for the LSG model as one string. It has one LAB
        /// header line, then LAS field lines numbered from 0 upward, each ending in "\t\r\n", and a
        /// closing "LAE". The LAB line holds the layout number, a display name, three more numbers
        /// and then the caption texts, all separated by tabs. Each LAS line holds twelve numbers,
        /// the last four of which read as x, y, width and height on the layout. An edit must keep
        /// the tab count and the CRLF endings intact, because the values are read by position.
        /// </summary>
        public static string GetPrintFormatLSG(PrintFormat format)
        {
            // Each case returns a regular literal, not a verbatim string, so tabs and CRLF pairs
            // are written as escape sequences and must stay escaped when the text is edited.
            switch (format)
            {
                // C# picks a switch arm by value, not by position, so this first arm only runs for
                // formats that have no case below.
                default:
                    // A plain message is returned instead of an exception, so a caller that passes
                    // the result on without checking it would send this text as if it were a
                    // layout.
                    return "Unknown PrintFormat";

                // Layout number 10, with eighteen fields, LAS 0 to LAS 17. As a worked reading of
                // the last four numbers, LAS 0 has x 3, y 2, width 422 and height 48, so it spans
                // x 3 to 425 across the top.
                case PrintFormat.SimpleLabel:
                    // Nine caption texts are followed by seven empty slots, so the lone 1 falls in
                    // the seventeenth slot after the three header numbers. The other layouts here
                    // that carry captions also fill sixteen slots before it. LAS 2 and LAS 3 share
                    // x 125, y 66 and width 54 and differ only in height, 32 against 33.
                    return "LAB\t10\tSimple\t1\t54\t39\tقیمت واحد:\tوزن:\tتعداد:\tمبلغ کل\tتاریخ فروش\tزمان فروش\tتاریخ انقضاء\t/\tفاکتور:\t\t\t\t\t\t\t\t1\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t1\t0\t0\t1\t0\t5\t2\t3\t2\t422\t48\t\r\nLAS\t1\t3\t3\t0\t1\t0\t0\t2\t3\t112\t184\t36\t\r\nLAS\t2\t3\t2\t0\t3\t0\t5\t2\t125\t66\t54\t32\t\r\nLAS\t3\t3\t1\t0\t2\t0\t5\t2\t125\t66\t54\t33\t\r\nLAS\t4\t3\t0\t0\t1\t0\t5\t2\t303\t67\t101\t31\t\r\nLAS\t5\t1\t0\t1\t1\t0\t5\t2\t5\t60\t117\t44\t\r\nLAS\t6\t1\t0\t4\t1\t0\t5\t2\t192\t58\t117\t47\t\r\nLAS\t7\t2\t27\t0\t1\t0\t5\t6\t5\t146\t184\t52\t\r\nLAS\t8\t0\t0\t0\t1\t0\t0\t0\t191\t114\t235\t119\t\r\nLAS\t9\t3\t8\t0\t1\t0\t5\t1\t109\t203\t77\t31\t\r\nLAS\t10\t2\t1\t0\t1\t0\t5\t1\t0\t278\t431\t25\t\r\nLAS\t11\t4\t1\t0\t1\t0\t0\t0\t191\t55\t234\t54\t\r\nLAS\t12\t4\t1\t0\t1\t0\t0\t0\t3\t111\t186\t89\t\r\nLAS\t13\t4\t1\t0\t1\t0\t0\t0\t3\t1\t422\t52\t\r\nLAS\t14\t4\t1\t0\t1\t0\t0\t0\t3\t55\t186\t54\t\r\nLAS\t15\t2\t26\t0\t1\t0\t5\t1\t5\t203\t129\t31\t\r\nLAS\t16\t2\t0\t0\t1\t0\t5\t2\t0\t241\t432\t31\t\r\nLAS\t17\t4\t1\t0\t1\t0\t0\t0\t3\t202\t186\t37\t\r\nLAE";

                // Layout number 11, with twenty-three fields, LAS 0 to LAS 22. The caption list
                // keeps the SimpleLabel shape, and only the fifth and sixth captions gain a
                // trailing colon.
                case PrintFormat.LabelwithDateTime:
                    // Positions shift relative to SimpleLabel, for example LAS 7 moves from y 146,
                    // height 52 to y 156, height 38. LAS 15 to LAS 18 form two rows at y 112 and y
                    // 141, and the rectangle of LAS 19 (x 191 to 424, y 111 to 172) encloses all
                    // four of them.
                    return "LAB\t11\tSale Date\t1\t54\t39\tقیمت واحد:\tوزن:\tتعداد:\tمبلغ کل\tتاریخ فروش:\tزمان فروش:\tتاریخ انقضاء\t/\tفاکتور:\t\t\t\t\t\t\t\t1\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t1\t0\t0\t1\t0\t5\t2\t3\t2\t422\t48\t\r\nLAS\t1\t3\t3\t0\t1\t0\t0\t2\t4\t112\t184\t31\t\r\nLAS\t2\t3\t2\t0\t3\t0\t5\t2\t125\t66\t54\t32\t\r\nLAS\t3\t3\t1\t0\t2\t0\t5\t2\t125\t66\t54\t33\t\r\nLAS\t4\t3\t0\t0\t1\t0\t5\t2\t301\t67\t101\t31\t\r\nLAS\t5\t1\t0\t1\t1\t0\t5\t2\t4\t59\t117\t44\t\r\nLAS\t6\t1\t0\t4\t1\t0\t5\t2\t192\t58\t117\t47\t\r\nLAS\t7\t2\t27\t0\t1\t0\t5\t6\t5\t156\t184\t38\t\r\nLAS\t8\t0\t0\t0\t1\t0\t0\t0\t191\t175\t234\t76\t\r\nLAS\t9\t2\t0\t0\t1\t0\t5\t2\t0\t247\t432\t31\t\r\nLAS\t10\t2\t1\t0\t1\t0\t5\t1\t0\t282\t431\t25\t\r\nLAS\t11\t4\t1\t0\t1\t0\t0\t0\t191\t55\t234\t54\t\r\nLAS\t12\t4\t1\t0\t1\t0\t0\t0\t3\t111\t186\t102\t\r\nLAS\t13\t4\t1\t0\t1\t0\t0\t0\t3\t1\t422\t52\t\r\nLAS\t14\t4\t1\t0\t1\t0\t0\t0\t3\t55\t186\t54\t\r\nLAS\t15\t3\t4\t0\t1\t0\t6\t1\t308\t112\t107\t29\t\r\nLAS\t16\t3\t5\t0\t1\t0\t6\t1\t310\t141\t107\t30\t\r\nLAS\t17\t1\t0\t11\t1\t0\t4\t1\t191\t112\t138\t29\t\r\nLAS\t18\t1\t0\t12\t1\t0\t4\t1\t191\t141\t138\t30\t\r\nLAS\t19\t4\t1\t0\t1\t0\t0\t0\t191\t111\t233\t61\t\r\nLAS\t20\t2\t26\t0\t1\t0\t5\t1\t3\t214\t104\t31\t\r\nLAS\t21\t3\t8\t0\t1\t0\t5\t1\t103\t214\t87\t31\t\r\nLAS\t22\t4\t1\t0\t1\t0\t0\t0\t3\t215\t186\t32\t\r\nLAE";

                // Layout number 12, with the same twenty-three-field structure as
                // LabelwithDateTime. Only the fifth and sixth captions and a few numbers differ.
                case PrintFormat.LabelwithShelfDate:
                    // Compared with LabelwithDateTime, LAS 7 sits at y 150 with height 40, and the
                    // fourth number of LAS 18 is 15 instead of 12. LAS 20 and LAS 21 carry each
                    // other's first numbers, so the two entries appear in swapped order. LAS 15
                    // and LAS 16 move by one or two units in x.
                    return "LAB\t12\tShelf Date\t1\t54\t39\tقیمت واحد:\tوزن:\tتعداد:\tمبلغ کل\tتاریخ تولید:\tتاریخ انقضا:\tتاریخ انقضاء\t/\tفاکتور:\t\t\t\t\t\t\t\t1\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t1\t0\t0\t1\t0\t5\t2\t3\t2\t422\t48\t\r\nLAS\t1\t3\t3\t0\t1\t0\t0\t2\t4\t112\t184\t31\t\r\nLAS\t2\t3\t2\t0\t3\t0\t5\t2\t125\t66\t54\t32\t\r\nLAS\t3\t3\t1\t0\t2\t0\t5\t2\t125\t66\t54\t33\t\r\nLAS\t4\t3\t0\t0\t1\t0\t5\t2\t301\t67\t101\t31\t\r\nLAS\t5\t1\t0\t1\t1\t0\t5\t2\t4\t59\t117\t44\t\r\nLAS\t6\t1\t0\t4\t1\t0\t5\t2\t192\t58\t117\t47\t\r\nLAS\t7\t2\t27\t0\t1\t0\t5\t6\t5\t150\t184\t40\t\r\nLAS\t8\t0\t0\t0\t1\t0\t0\t0\t191\t175\t234\t76\t\r\nLAS\t9\t2\t0\t0\t1\t0\t5\t2\t0\t247\t432\t31\t\r\nLAS\t10\t2\t1\t0\t1\t0\t5\t1\t0\t282\t431\t25\t\r\nLAS\t11\t4\t1\t0\t1\t0\t0\t0\t191\t55\t234\t54\t\r\nLAS\t12\t4\t1\t0\t1\t0\t0\t0\t3\t111\t186\t102\t\r\nLAS\t13\t4\t1\t0\t1\t0\t0\t0\t3\t1\t422\t52\t\r\nLAS\t14\t4\t1\t0\t1\t0\t0\t0\t3\t55\t186\t54\t\r\nLAS\t15\t3\t4\t0\t1\t0\t6\t1\t310\t112\t107\t29\t\r\nLAS\t16\t3\t5\t0\t1\t0\t6\t1\t309\t141\t107\t30\t\r\nLAS\t17\t1\t0\t11\t1\t0\t4\t1\t191\t112\t138\t29\t\r\nLAS\t18\t1\t0\t15\t1\t0\t4\t1\t191\t141\t138\t30\t\r\nLAS\t19\t4\t1\t0\t1\t0\t0\t0\t191\t111\t233\t61\t\r\nLAS\t20\t3\t8\t0\t1\t0\t0\t1\t108\t215\t80\t30\t\r\nLAS\t21\t2\t26\t0\t1\t0\t0\t1\t3\t215\t103\t30\t\r\nLAS\t22\t4\t1\t0\t1\t0\t0\t0\t3\t215\t186\t33\t\r\nLAE";

                // Layout number 13, with eighteen fields, LAS 0 to LAS 17. Only the fourth caption
                // differs from SimpleLabel, by a trailing colon.
                case PrintFormat.SumLabel1Item:
                    // Unlike SimpleLabel, LAS 1 sits at x 336, y 119 with width 81 instead of
                    // spanning x 3 to 187. LAS 8 covers almost the full width, from x 3 with width
                    // 421, at y 172 with height 71.
                    return "LAB\t13\tSimple Sum\t1\t54\t39\tقیمت واحد:\tوزن:\tتعداد:\tمبلغ کل:\tتاریخ فروش\tزمان فروش\tتاریخ انقضاء\t/\tفاکتور:\t\t\t\t\t\t\t\t1\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t1\t0\t0\t1\t0\t5\t2\t3\t2\t422\t48\t\r\nLAS\t1\t3\t3\t0\t1\t0\t5\t2\t336\t119\t81\t36\t\r\nLAS\t2\t3\t2\t0\t3\t0\t5\t2\t125\t66\t54\t32\t\r\nLAS\t3\t3\t1\t0\t2\t0\t5\t2\t125\t66\t54\t33\t\r\nLAS\t4\t3\t0\t0\t1\t0\t5\t2\t303\t67\t101\t31\t\r\nLAS\t5\t1\t0\t1\t1\t0\t5\t2\t5\t60\t117\t44\t\r\nLAS\t6\t1\t0\t4\t1\t0\t5\t2\t192\t58\t117\t47\t\r\nLAS\t7\t2\t27\t0\t1\t0\t5\t2\t198\t120\t142\t33\t\r\nLAS\t8\t0\t0\t0\t1\t0\t5\t0\t3\t172\t421\t71\t\r\nLAS\t9\t3\t8\t0\t1\t0\t5\t2\t113\t122\t72\t31\t\r\nLAS\t10\t2\t1\t0\t1\t0\t5\t1\t0\t278\t431\t25\t\r\nLAS\t11\t4\t1\t0\t1\t0\t0\t0\t191\t55\t234\t54\t\r\nLAS\t12\t4\t1\t0\t1\t0\t0\t0\t3\t1\t422\t52\t\r\nLAS\t13\t4\t1\t0\t1\t0\t0\t0\t3\t55\t186\t54\t\r\nLAS\t14\t2\t26\t0\t1\t0\t4\t2\t10\t122\t114\t31\t\r\nLAS\t15\t2\t0\t0\t1\t0\t5\t2\t0\t241\t432\t31\t\r\nLAS\t16\t4\t1\t0\t1\t0\t0\t0\t3\t111\t186\t54\t\r\nLAS\t17\t4\t1\t0\t1\t0\t0\t0\t191\t111\t234\t54\t\r\nLAE";

                // Layout number 14, with forty-one fields, LAS 0 to LAS 40. The caption list has
                // six texts and then ten empty slots before the 1.
                case PrintFormat.SumLabelMoreItems:
                    // LAS 7 to LAS 16 form two columns of five rows at x 300 and x 89, stepping y
                    // by 18 (4, 22, 40, 58, 76 and 5, 23, 41, 59, 77), each with width 108 and
                    // height 18. LAS 17 to LAS 26 repeat those rows at x 230 and x 19 with width
                    // 70. In both groups the third number runs from 1 to 10, while the fourth is 0
                    // in the first group and 5 in the second. Adding a row means extending both
                    // groups and renumbering every later LAS index.
                    return "LAB\t14\tSum Lable\t1\t54\t39\tليبل موقت :\t فاکتور و ترازو:\tزمان:\tتعداد کل:\tجمع وزن:\tمبلغ کل\t\t\t\t\t\t\t\t\t\t\t1\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t0\t0\t1\t0\t5\t1\t0\t260\t432\t26\t\r\nLAS\t1\t2\t1\t0\t1\t0\t5\t1\t0\t286\t432\t26\t\r\nLAS\t2\t2\t3\t0\t1\t0\t5\t1\t122\t209\t126\t20\t\r\nLAS\t3\t2\t4\t0\t1\t0\t5\t1\t249\t209\t122\t20\t\r\nLAS\t4\t2\t27\t0\t1\t0\t5\t5\t7\t201\t111\t46\t\r\nLAS\t5\t2\t6\t0\t1\t0\t5\t1\t280\t178\t70\t26\t\r\nLAS\t6\t2\t7\t0\t1\t0\t5\t1\t124\t178\t78\t26\t\r\nLAS\t7\t1\t1\t0\t1\t0\t5\t0\t300\t4\t108\t18\t\r\nLAS\t8\t1\t2\t0\t1\t0\t5\t0\t300\t22\t108\t18\t\r\nLAS\t9\t1\t3\t0\t1\t0\t5\t0\t300\t40\t108\t18\t\r\nLAS\t10\t1\t4\t0\t1\t0\t5\t0\t300\t58\t108\t18\t\r\nLAS\t11\t1\t5\t0\t1\t0\t5\t0\t300\t76\t108\t18\t\r\nLAS\t12\t1\t6\t0\t1\t0\t5\t0\t89\t5\t108\t18\t\r\nLAS\t13\t1\t7\t0\t1\t0\t5\t0\t89\t23\t108\t18\t\r\nLAS\t14\t1\t8\t0\t1\t0\t5\t0\t89\t41\t108\t18\t\r\nLAS\t15\t1\t9\t0\t1\t0\t5\t0\t89\t59\t108\t18\t\r\nLAS\t16\t1\t10\t0\t1\t0\t5\t0\t89\t77\t108\t18\t\r\nLAS\t17\t1\t1\t5\t1\t0\t5\t0\t230\t4\t70\t18\t\r\nLAS\t18\t1\t2\t5\t1\t0\t5\t0\t230\t22\t70\t18\t\r\nLAS\t19\t1\t3\t5\t1\t0\t5\t0\t230\t40\t70\t18\t\r\nLAS\t20\t1\t4\t5\t1\t0\t5\t0\t230\t58\t70\t18\t\r\nLAS\t21\t1\t5\t5\t1\t0\t5\t0\t230\t76\t70\t18\t\r\nLAS\t22\t1\t6\t5\t1\t0\t5\t0\t19\t5\t70\t18\t\r\nLAS\t23\t1\t7\t5\t1\t0\t5\t0\t19\t23\t70\t18\t\r\nLAS\t24\t1\t8\t5\t1\t0\t5\t0\t19\t41\t70\t18\t\r\nLAS\t25\t1\t9\t5\t1\t0\t5\t0\t19\t59\t70\t18\t\r\nLAS\t26\t1\t10\t5\t1\t0\t5\t0\t19\t77\t70\t18\t\r\nLAS\t27\t3\t1\t0\t1\t0\t5\t0\t332\t236\t88\t18\t\r\nLAS\t28\t3\t2\t0\t1\t0\t5\t1\t373\t207\t51\t18\t\r\nLAS\t29\t3\t3\t0\t1\t0\t5\t1\t341\t178\t78\t26\t\r\nLAS\t30\t3\t4\t0\t1\t0\t5\t1\t202\t178\t78\t26\t\r\nLAS\t31\t3\t5\t0\t1\t0\t5\t2\t7\t176\t111\t34\t\r\nLAS\t32\t0\t0\t0\t1\t0\t5\t0\t2\t102\t426\t74\t\r\nLAS\t33\t4\t1\t0\t1\t0\t0\t0\t2\t2\t213\t98\t\r\nLAS\t34\t4\t1\t0\t1\t0\t0\t0\t215\t2\t213\t98\t\r\nLAS\t35\t2\t26\t0\t1\t0\t5\t0\t183\t235\t122\t20\t\r\nLAS\t36\t4\t1\t0\t1\t0\t0\t0\t2\t176\t119\t82\t\r\nLAS\t37\t4\t1\t0\t1\t0\t0\t0\t121\t176\t307\t32\t\r\nLAS\t38\t4\t1\t0\t1\t0\t0\t0\t121\t208\t307\t25\t\r\nLAS\t39\t2\t2\t0\t1\t0\t5\t0\t123\t236\t55\t19\t\r\nLAS\t40\t4\t1\t0\t1\t0\t0\t0\t121\t233\t307\t25\t\r\nLAE";

                // Layout number 15, with twenty-eight fields, LAS 0 to LAS 27. The receipt layouts
                // share one list of sixteen captions. They differ from the label layouts in the
                // header numbers, which are 3, 54 and 54 here against 1, 54 and 39 for
                // SimpleLabel.
                case PrintFormat.ReceiptwithOfflineBarcodeAnd1LineName:
                    // LAS 2, LAS 3 and LAS 4 share one row at y 35, covering x 3 to 87, x 108 to
                    // 253 and x 254 to 398, so widening one of them would push it into its
                    // neighbour. LAS 16 spans y 170 to 204, and LAS 17 to LAS 20, which start at y
                    // 171 and 172, fall inside that band.
                    return "LAB\t15\t1 Line\t3\t54\t54\tزمان:\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\tوزن/تعداد\tقیمت\tتعداد کالا:\tمبلغ قابل پرداخت:\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tشماره فاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t1\t0\t1\t0\t0\t2\t0\t0\t432\t34\t\r\nLAS\t1\t5\t0\t0\t1\t0\t0\t0\t212\t34\t200\t50\t\r\nLAS\t2\t2\t2\t0\t1\t0\t5\t2\t3\t35\t84\t34\t\r\nLAS\t3\t2\t26\t0\t1\t0\t5\t2\t108\t35\t145\t34\t\r\nLAS\t4\t3\t20\t0\t1\t0\t6\t2\t254\t35\t144\t34\t\r\nLAS\t5\t2\t4\t0\t1\t0\t5\t2\t3\t70\t142\t34\t\r\nLAS\t6\t2\t3\t0\t1\t0\t0\t2\t146\t70\t159\t34\t\r\nLAS\t7\t3\t0\t0\t1\t0\t6\t2\t307\t70\t90\t34\t\r\nLAS\t8\t3\t1\t0\t1\t0\t5\t0\t0\t104\t432\t16\t\r\nLAS\t9\t5\t0\t0\t1\t0\t0\t0\t194\t120\t200\t50\t\r\nLAS\t10\t3\t6\t0\t1\t0\t5\t2\t0\t121\t102\t34\t\r\nLAS\t11\t3\t5\t0\t1\t0\t5\t2\t102\t121\t80\t34\t\r\nLAS\t12\t3\t4\t0\t1\t0\t5\t2\t192\t121\t94\t34\t\r\nLAS\t13\t3\t2\t0\t1\t0\t6\t2\t296\t121\t136\t34\t\r\nLAS\t14\t3\t1\t0\t1\t0\t5\t0\t0\t155\t432\t15\t\r\nLAS\t15\t5\t0\t0\t1\t0\t0\t0\t194\t170\t200\t50\t\r\nLAS\t16\t1\t0\t0\t1\t0\t6\t1\t32\t170\t400\t34\t\r\nLAS\t17\t3\t16\t0\t1\t0\t6\t2\t0\t171\t276\t32\t\r\nLAS\t18\t1\t0\t26\t1\t0\t5\t2\t0\t172\t112\t32\t\r\nLAS\t19\t1\t0\t1\t1\t0\t5\t2\t102\t172\t80\t32\t\r\nLAS\t20\t1\t0\t4\t1\t0\t5\t2\t182\t172\t94\t32\t\r\nLAS\t21\t5\t2\t0\t1\t0\t0\t0\t211\t205\t200\t50\t\r\nLAS\t22\t0\t0\t0\t1\t0\t5\t0\t0\t206\t432\t82\t\r\nLAS\t23\t3\t1\t0\t1\t0\t5\t0\t0\t288\t432\t18\t\r\nLAS\t24\t5\t0\t0\t1\t0\t0\t0\t182\t306\t200\t50\t\r\nLAS\t25\t2\t27\t0\t1\t0\t5\t5\t5\t307\t192\t81\t\r\nLAS\t26\t3\t8\t0\t1\t0\t6\t5\t206\t308\t191\t80\t\r\nLAS\t27\t2\t0\t0\t1\t0\t5\t2\t0\t389\t432\t34\t\r\nLAE";

                // Layout number 16, with twenty-six fields, LAS 0 to LAS 25. The third header
                // number is 61 instead of the 54 used by the one-line receipt.
                case PrintFormat.ReceiptwithOfflineBarcodeAnd2LineName:
                    // The rows sit lower than in the one-line receipt. The final LAS 25 runs from
                    // y 446 to 480, while the one-line layout ends with LAS 27 at y 389 to 423.
                    return "LAB\t16\t2 Line\t3\t54\t61\tزمان:\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\tوزن/تعداد\tقیمت\tتعداد کالا:\tمبلغ قابل پرداخت:\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tشماره فاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t1\t0\t1\t0\t0\t2\t0\t0\t432\t34\t\r\nLAS\t1\t3\t20\t0\t1\t0\t6\t2\t249\t34\t149\t34\t\r\nLAS\t2\t2\t2\t0\t1\t0\t5\t2\t7\t35\t72\t34\t\r\nLAS\t3\t2\t26\t0\t1\t0\t6\t2\t82\t35\t166\t34\t\r\nLAS\t4\t2\t4\t0\t1\t0\t5\t2\t4\t68\t139\t34\t\r\nLAS\t5\t2\t3\t0\t1\t0\t0\t2\t146\t68\t152\t34\t\r\nLAS\t6\t3\t0\t0\t1\t0\t6\t2\t300\t69\t97\t34\t\r\nLAS\t7\t5\t0\t0\t1\t0\t0\t0\t212\t103\t200\t50\t\r\nLAS\t8\t3\t1\t0\t1\t0\t5\t0\t0\t103\t432\t16\t\r\nLAS\t9\t3\t2\t0\t1\t0\t5\t2\t143\t119\t136\t34\t\r\nLAS\t10\t3\t6\t0\t1\t0\t5\t2\t16\t153\t102\t34\t\r\nLAS\t11\t3\t5\t0\t1\t0\t5\t2\t143\t153\t136\t34\t\r\nLAS\t12\t3\t4\t0\t1\t0\t5\t2\t293\t154\t94\t34\t\r\nLAS\t13\t3\t1\t0\t1\t0\t5\t0\t0\t187\t432\t15\t\r\nLAS\t14\t5\t0\t0\t1\t0\t0\t0\t194\t188\t200\t50\t\r\nLAS\t15\t1\t0\t0\t1\t0\t5\t2\t0\t204\t432\t34\t\r\nLAS\t16\t1\t0\t1\t1\t0\t5\t2\t147\t239\t132\t32\t\r\nLAS\t17\t1\t0\t4\t1\t0\t5\t2\t291\t239\t102\t32\t\r\nLAS\t18\t1\t0\t26\t1\t0\t5\t2\t12\t240\t112\t32\t\r\nLAS\t19\t0\t0\t0\t1\t0\t5\t0\t0\t272\t432\t82\t\r\nLAS\t20\t5\t2\t0\t1\t0\t0\t0\t211\t355\t200\t50\t\r\nLAS\t21\t3\t1\t0\t1\t0\t5\t0\t0\t355\t432\t18\t\r\nLAS\t22\t5\t0\t0\t1\t0\t0\t0\t211\t374\t200\t50\t\r\nLAS\t23\t2\t27\t0\t1\t0\t5\t5\t14\t374\t173\t68\t\r\nLAS\t24\t3\t8\t0\t1\t0\t5\t5\t196\t375\t200\t68\t\r\nLAS\t25\t2\t0\t0\t1\t0\t5\t2\t0\t446\t432\t34\t\r\nLAE";

                // Layout number 17, with twenty-eight fields, LAS 0 to LAS 27. The third header
                // number is 53.
                case PrintFormat.ReceiptwithSumBarcodeAnd1LineName:
                    // This layout has no counterpart to LAS 1 of the offline one-line receipt. Its
                    // LAS 7 to LAS 19 therefore match that layout's LAS 8 to LAS 20 in every
                    // number except the index, which is one lower here, covering y 104 to 204.
                    return "LAB\t17\t1 Line Sum\t3\t54\t53\tزمان:\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\tوزن/تعداد\tقیمت\tتعداد کالا:\tمبلغ قابل پرداخت:\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tشماره فاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t1\t0\t1\t0\t0\t2\t0\t0\t432\t34\t\r\nLAS\t1\t2\t2\t0\t1\t0\t5\t2\t1\t35\t84\t34\t\r\nLAS\t2\t2\t26\t0\t1\t0\t5\t2\t91\t35\t162\t34\t\r\nLAS\t3\t3\t20\t0\t1\t0\t6\t2\t254\t35\t144\t34\t\r\nLAS\t4\t2\t3\t0\t1\t0\t0\t2\t146\t69\t158\t34\t\r\nLAS\t5\t3\t0\t0\t1\t0\t6\t2\t308\t69\t90\t34\t\r\nLAS\t6\t2\t4\t0\t1\t0\t5\t2\t3\t70\t140\t34\t\r\nLAS\t7\t3\t1\t0\t1\t0\t5\t0\t0\t104\t432\t16\t\r\nLAS\t8\t5\t0\t0\t1\t0\t0\t0\t194\t120\t200\t50\t\r\nLAS\t9\t3\t6\t0\t1\t0\t5\t2\t0\t121\t102\t34\t\r\nLAS\t10\t3\t5\t0\t1\t0\t5\t2\t102\t121\t80\t34\t\r\nLAS\t11\t3\t4\t0\t1\t0\t5\t2\t192\t121\t94\t34\t\r\nLAS\t12\t3\t2\t0\t1\t0\t6\t2\t296\t121\t136\t34\t\r\nLAS\t13\t3\t1\t0\t1\t0\t5\t0\t0\t155\t432\t15\t\r\nLAS\t14\t5\t0\t0\t1\t0\t0\t0\t194\t170\t200\t50\t\r\nLAS\t15\t1\t0\t0\t1\t0\t6\t1\t32\t170\t400\t34\t\r\nLAS\t16\t3\t16\t0\t1\t0\t6\t2\t0\t171\t276\t32\t\r\nLAS\t17\t1\t0\t26\t1\t0\t5\t2\t0\t172\t112\t32\t\r\nLAS\t18\t1\t0\t1\t1\t0\t5\t2\t102\t172\t80\t32\t\r\nLAS\t19\t1\t0\t4\t1\t0\t5\t2\t182\t172\t94\t32\t\r\nLAS\t20\t3\t1\t0\t1\t0\t5\t0\t0\t204\t432\t18\t\r\nLAS\t21\t5\t2\t0\t1\t0\t0\t0\t211\t205\t200\t50\t\r\nLAS\t22\t5\t2\t0\t1\t0\t0\t0\t211\t205\t200\t50\t\r\nLAS\t23\t5\t0\t0\t1\t0\t0\t0\t194\t222\t200\t50\t\r\nLAS\t24\t0\t0\t0\t1\t0\t5\t0\t0\t223\t432\t82\t\r\nLAS\t25\t2\t27\t0\t1\t0\t5\t5\t11\t306\t173\t68\t\r\nLAS\t26\t3\t8\t0\t1\t0\t5\t5\t189\t306\t200\t68\t\r\nLAS\t27\t2\t0\t0\t1\t0\t5\t2\t0\t376\t432\t34\t\r\nLAE";

                // Layout number 18, with twenty-five fields, LAS 0 to LAS 24. The third header
                // number is 62.
                case PrintFormat.ReceiptwithSumBarcodeAnd2LineName:
                    // LAS 0 starts at y 2 rather than 0, and the final LAS 24 runs from y 453 to
                    // 487.
                    return "LAB\t18\t2 Line Sum\t3\t54\t62\tزمان:\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\tوزن/تعداد\tقیمت\tتعداد کالا:\tمبلغ قابل پرداخت:\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tشماره فاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t1\t0\t1\t0\t0\t2\t0\t2\t432\t34\t\r\nLAS\t1\t2\t2\t0\t1\t0\t5\t2\t0\t37\t84\t34\t\r\nLAS\t2\t2\t26\t0\t1\t0\t6\t2\t86\t37\t150\t34\t\r\nLAS\t3\t3\t20\t0\t1\t0\t5\t2\t237\t37\t162\t34\t\r\nLAS\t4\t2\t4\t0\t1\t0\t5\t2\t3\t72\t130\t34\t\r\nLAS\t5\t2\t3\t0\t1\t0\t0\t2\t138\t72\t152\t34\t\r\nLAS\t6\t3\t0\t0\t1\t0\t6\t2\t295\t72\t103\t34\t\r\nLAS\t7\t5\t0\t0\t1\t0\t0\t0\t194\t107\t200\t50\t\r\nLAS\t8\t3\t1\t0\t1\t0\t5\t0\t0\t107\t432\t16\t\r\nLAS\t9\t3\t2\t0\t1\t0\t5\t2\t138\t123\t136\t34\t\r\nLAS\t10\t3\t6\t0\t1\t0\t5\t2\t9\t158\t102\t34\t\r\nLAS\t11\t3\t5\t0\t1\t0\t5\t2\t137\t158\t137\t34\t\r\nLAS\t12\t3\t4\t0\t1\t0\t5\t2\t292\t159\t94\t34\t\r\nLAS\t13\t3\t1\t0\t1\t0\t5\t0\t0\t193\t432\t15\t\r\nLAS\t14\t5\t0\t0\t1\t0\t0\t0\t194\t208\t200\t50\t\r\nLAS\t15\t1\t0\t0\t1\t0\t5\t2\t0\t209\t432\t34\t\r\nLAS\t16\t1\t0\t26\t1\t0\t5\t2\t6\t243\t105\t32\t\r\nLAS\t17\t1\t0\t1\t1\t0\t5\t2\t138\t244\t131\t32\t\r\nLAS\t18\t1\t0\t4\t1\t0\t5\t2\t291\t244\t94\t32\t\r\nLAS\t19\t3\t1\t0\t1\t0\t5\t0\t0\t277\t432\t18\t\r\nLAS\t20\t5\t0\t0\t1\t0\t0\t0\t194\t295\t200\t50\t\r\nLAS\t21\t0\t0\t0\t1\t0\t5\t0\t0\t297\t431\t82\t\r\nLAS\t22\t2\t27\t0\t1\t0\t5\t5\t4\t382\t173\t68\t\r\nLAS\t23\t3\t8\t0\t1\t0\t5\t5\t193\t382\t200\t68\t\r\nLAS\t24\t2\t0\t0\t1\t0\t5\t2\t0\t453\t432\t34\t\r\nLAE";

                // Layout number 19. The display name in the LAB line does not match the enum
                // member name, so match this string to its format by number rather than by name.
                case PrintFormat.LannoBexShort:
                    // It has only nine fields, LAS 0 to LAS 8, and they are not ordered by
                    // position: LAS 8 sits at y 17, above LAS 0 at y 19.
                    return "LAB\t19\tHyperStarShort\t1\t54\t39\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\t2\tقیمت\tتعداد کالا:\t250000\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tشماره فاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t1\t0\t0\t1\t0\t0\t4\t4\t19\t343\t27\t\r\nLAS\t1\t1\t0\t15\t9\t0\t0\t1\t304\t84\t64\t25\t\r\nLAS\t2\t2\t3\t0\t1\t0\t0\t1\t84\t84\t64\t25\t\r\nLAS\t3\t1\t0\t1\t1\t0\t0\t5\t346\t169\t52\t23\t\r\nLAS\t4\t0\t0\t0\t1\t0\t0\t0\t0\t187\t227\t120\t\r\nLAS\t5\t2\t27\t0\t14\t0\t5\t5\t300\t245\t52\t23\t\r\nLAS\t6\t1\t0\t4\t14\t0\t0\t5\t238\t169\t52\t23\t\r\nLAS\t7\t1\t0\t6\t1\t0\t7\t1\t24\t149\t200\t35\t\r\nLAS\t8\t2\t4\t0\t1\t0\t0\t1\t349\t17\t64\t31\t\r\nLAE";

                // Layout number 20. Its third header number, 85, is the largest in this method,
                // and its LAB line carries no caption text before the 1.
                case PrintFormat.LannoBexLong:
                    // LAS 0 to LAS 3 carry the same first four numbers as LannoBexShort, at larger
                    // positions; for example LAS 0 moves from x 4, y 19, width 343 to x 34, y 133,
                    // width 355. LAS 4, LAS 5 and LAS 6 repeat the opening numbers of Short's LAS
                    // 6, LAS 5 and LAS 4, so the order is reversed for those three.
                    return "LAB\t20\tHayperStarLong\t1\t54\t85\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t1\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t1\t0\t0\t1\t0\t5\t4\t34\t133\t355\t50\t\r\nLAS\t1\t1\t0\t15\t9\t0\t0\t1\t307\t224\t78\t35\t\r\nLAS\t2\t2\t3\t0\t1\t0\t4\t1\t90\t224\t78\t35\t\r\nLAS\t3\t1\t0\t1\t1\t0\t0\t5\t350\t295\t59\t35\t\r\nLAS\t4\t1\t0\t4\t14\t0\t0\t5\t247\t293\t54\t35\t\r\nLAS\t5\t2\t27\t0\t14\t0\t0\t5\t327\t364\t78\t35\t\r\nLAS\t6\t0\t0\t0\t1\t0\t0\t0\t15\t337\t204\t102\t\r\nLAS\t7\t1\t0\t6\t1\t0\t4\t1\t32\t302\t153\t32\t\r\nLAS\t8\t2\t4\t0\t1\t0\t6\t1\t242\t11\t150\t34\t\r\nLAE";
            }
        }

        /// <summary>
        /// Returns the number that the LSG layout string for the same format puts in its LAB line,
        /// from 10 for SimpleLabel to 20 for LannoBexLong. Adding a format means adding a case here
        /// and a matching string in GetPrintFormatLSG with the same number, or the two lookups
        /// disagree.
        /// </summary>
        public static int GetPrintFormatNumberLSG(PrintFormat format)
        {
            switch (format)
            {
                // Zero lies outside the range 10 to 20 used below, so a caller can test for it to
                // detect a format with no LSG layout.
                default:
                    return 0;

                // The numbers run consecutively in the same order as the cases of
                // GetPrintFormatLSG. Each one equals the second LAB field of that case's string,
                // and none repeats within this family.
                case PrintFormat.SimpleLabel:
                    return 10;
                case PrintFormat.LabelwithDateTime:
                    return 11;
                case PrintFormat.LabelwithShelfDate:
                    return 12;
                case PrintFormat.SumLabel1Item:
                    return 13;
                case PrintFormat.SumLabelMoreItems:
                    return 14;
                // The receipt formats start here. The TSG family also covers these four, but under
                // the numbers 10 to 13, not 15 to 18.
                case PrintFormat.ReceiptwithOfflineBarcodeAnd1LineName:
                    return 15;
                case PrintFormat.ReceiptwithOfflineBarcodeAnd2LineName:
                    return 16;
                case PrintFormat.ReceiptwithSumBarcodeAnd1LineName:
                    return 17;
                case PrintFormat.ReceiptwithSumBarcodeAnd2LineName:
                    return 18;
                case PrintFormat.LannoBexShort:
                    return 19;
                case PrintFormat.LannoBexLong:
                    return 20;
            }
        }

        /// <summary>
        /// Returns TSG layout strings for only the four receipt formats, in the same LAB, LAS and
        /// LAE shape as GetPrintFormatLSG. Every other format falls to the default message. These
        /// strings differ from the LSG receipts in the display name, the layout number, the last
        /// caption and several LAS numbers, so a change meant for both families has to be made in
        /// each by hand.
        /// </summary>
        public static string GetPrintFormatTSG(PrintFormat format)
        {
            switch (format)
            {
                default:
                    // Same fallback text as the LSG method, returned for every format other than
                    // the four receipts below.
                    return "Unknown PrintFormat";

                // TSG number 10. It differs from the LSG copy (number 15) in several numbers. LAS
                // 16 has x 29 and width 351 against x 32 and width 400. LAS 22 has x 18, y 205 and
                // width 372 against x 0, y 206 and width 432. The seventh number of LAS 4 is 5
                // here and 6 there.
                case PrintFormat.ReceiptwithOfflineBarcodeAnd1LineName:
                    return "LAB\t10\tPF-1\t3\t54\t54\tزمان:\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\tوزن/تعداد\tقیمت\tتعداد کالا:\tمبلغ قابل پرداخت:\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tفاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t1\t0\t1\t0\t0\t2\t0\t0\t432\t34\t\r\nLAS\t1\t5\t0\t0\t1\t0\t0\t0\t212\t34\t200\t50\t\r\nLAS\t2\t2\t2\t0\t1\t0\t5\t2\t3\t35\t84\t34\t\r\nLAS\t3\t2\t26\t0\t1\t0\t5\t2\t108\t35\t145\t34\t\r\nLAS\t4\t3\t20\t0\t1\t0\t5\t2\t254\t35\t144\t34\t\r\nLAS\t5\t2\t4\t0\t1\t0\t5\t2\t3\t70\t142\t34\t\r\nLAS\t6\t2\t3\t0\t1\t0\t0\t2\t146\t70\t159\t34\t\r\nLAS\t7\t3\t0\t0\t1\t0\t4\t2\t307\t70\t90\t34\t\r\nLAS\t8\t3\t1\t0\t1\t0\t5\t0\t0\t104\t432\t16\t\r\nLAS\t9\t5\t0\t0\t1\t0\t0\t0\t194\t120\t200\t50\t\r\nLAS\t10\t3\t6\t0\t1\t0\t5\t2\t0\t121\t102\t34\t\r\nLAS\t11\t3\t5\t0\t1\t0\t5\t2\t102\t121\t80\t34\t\r\nLAS\t12\t3\t4\t0\t1\t0\t5\t2\t190\t121\t94\t34\t\r\nLAS\t13\t3\t2\t0\t1\t0\t5\t2\t286\t121\t103\t34\t\r\nLAS\t14\t3\t1\t0\t1\t0\t5\t0\t0\t155\t432\t15\t\r\nLAS\t15\t5\t0\t0\t1\t0\t0\t0\t194\t170\t200\t50\t\r\nLAS\t16\t1\t0\t0\t1\t0\t6\t1\t29\t170\t351\t34\t\r\nLAS\t17\t3\t16\t0\t1\t0\t6\t2\t0\t171\t276\t32\t\r\nLAS\t18\t1\t0\t26\t1\t0\t5\t2\t0\t172\t112\t32\t\r\nLAS\t19\t1\t0\t1\t1\t0\t5\t2\t102\t172\t80\t32\t\r\nLAS\t20\t1\t0\t4\t1\t0\t5\t2\t182\t172\t94\t32\t\r\nLAS\t21\t5\t2\t0\t1\t0\t0\t0\t211\t205\t200\t50\t\r\nLAS\t22\t0\t0\t0\t1\t0\t5\t0\t18\t205\t372\t82\t\r\nLAS\t23\t3\t1\t0\t1\t0\t5\t0\t0\t288\t432\t18\t\r\nLAS\t24\t5\t0\t0\t1\t0\t0\t0\t182\t306\t200\t50\t\r\nLAS\t25\t2\t27\t0\t1\t0\t5\t5\t5\t307\t192\t81\t\r\nLAS\t26\t3\t8\t0\t1\t0\t4\t4\t206\t308\t167\t80\t\r\nLAS\t27\t2\t0\t0\t1\t0\t5\t2\t0\t389\t432\t34\t\r\nLAE";

                // TSG number 11. LAS 1 is narrower than in the LSG copy, width 97 against 149, so
                // it ends at x 346 instead of 398. LAS 19 starts at x 30 with width 355, where the
                // LSG copy spans the full 432.
                case PrintFormat.ReceiptwithOfflineBarcodeAnd2LineName:
                    return "LAB\t11\tPF-2\t3\t54\t61\tزمان:\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\tوزن/تعداد\tقیمت\tتعداد کالا:\tمبلغ قابل پرداخت:\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tفاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t1\t0\t1\t0\t0\t2\t0\t0\t432\t34\t\r\nLAS\t1\t3\t20\t0\t1\t0\t6\t2\t249\t34\t97\t34\t\r\nLAS\t2\t2\t2\t0\t1\t0\t5\t2\t7\t35\t72\t34\t\r\nLAS\t3\t2\t26\t0\t1\t0\t6\t2\t82\t35\t166\t34\t\r\nLAS\t4\t2\t4\t0\t1\t0\t5\t2\t4\t68\t139\t34\t\r\nLAS\t5\t2\t3\t0\t1\t0\t0\t2\t146\t68\t152\t34\t\r\nLAS\t6\t3\t0\t0\t1\t0\t4\t2\t300\t69\t97\t34\t\r\nLAS\t7\t5\t0\t0\t1\t0\t0\t0\t212\t103\t200\t50\t\r\nLAS\t8\t3\t1\t0\t1\t0\t5\t0\t0\t103\t432\t16\t\r\nLAS\t9\t3\t2\t0\t1\t0\t5\t2\t143\t119\t136\t34\t\r\nLAS\t10\t3\t6\t0\t1\t0\t5\t2\t16\t153\t102\t34\t\r\nLAS\t11\t3\t5\t0\t1\t0\t5\t2\t143\t153\t136\t34\t\r\nLAS\t12\t3\t4\t0\t1\t0\t5\t2\t293\t154\t94\t34\t\r\nLAS\t13\t3\t1\t0\t1\t0\t5\t0\t0\t187\t432\t15\t\r\nLAS\t14\t5\t0\t0\t1\t0\t0\t0\t194\t188\t200\t50\t\r\nLAS\t15\t1\t0\t0\t1\t0\t5\t2\t0\t204\t432\t34\t\r\nLAS\t16\t1\t0\t1\t1\t0\t5\t2\t147\t239\t132\t32\t\r\nLAS\t17\t1\t0\t4\t1\t0\t5\t2\t291\t239\t102\t32\t\r\nLAS\t18\t1\t0\t26\t1\t0\t5\t2\t12\t240\t112\t32\t\r\nLAS\t19\t0\t0\t0\t1\t0\t5\t0\t30\t272\t355\t82\t\r\nLAS\t20\t5\t2\t0\t1\t0\t0\t0\t211\t355\t200\t50\t\r\nLAS\t21\t3\t1\t0\t1\t0\t5\t0\t0\t355\t432\t18\t\r\nLAS\t22\t5\t0\t0\t1\t0\t0\t0\t211\t374\t200\t50\t\r\nLAS\t23\t2\t27\t0\t1\t0\t5\t5\t14\t374\t173\t68\t\r\nLAS\t24\t3\t8\t0\t1\t0\t4\t4\t196\t375\t200\t68\t\r\nLAS\t25\t2\t0\t0\t1\t0\t5\t2\t0\t446\t432\t34\t\r\nLAE";

                // TSG number 12. Compared with the LSG copy, LAS 3, LAS 5 and LAS 12 shrink to
                // widths 71, 62 and 69 from 144, 90 and 136. LAS 24 moves to x 2, y 224 with width
                // 368 from x 0, y 223 with width 432.
                case PrintFormat.ReceiptwithSumBarcodeAnd1LineName:
                    return "LAB\t12\tPF-3\t3\t54\t53\tزمان:\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\tوزن/تعداد\tقیمت\tتعداد کالا:\tمبلغ قابل پرداخت:\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tفاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t1\t0\t1\t0\t0\t2\t0\t0\t432\t34\t\r\nLAS\t1\t2\t2\t0\t1\t0\t5\t2\t1\t35\t84\t34\t\r\nLAS\t2\t2\t26\t0\t1\t0\t5\t2\t91\t35\t162\t34\t\r\nLAS\t3\t3\t20\t0\t1\t0\t4\t2\t254\t35\t71\t34\t\r\nLAS\t4\t2\t3\t0\t1\t0\t0\t2\t146\t69\t158\t34\t\r\nLAS\t5\t3\t0\t0\t1\t0\t4\t2\t308\t69\t62\t34\t\r\nLAS\t6\t2\t4\t0\t1\t0\t5\t2\t3\t70\t140\t34\t\r\nLAS\t7\t3\t1\t0\t1\t0\t5\t0\t0\t104\t432\t16\t\r\nLAS\t8\t5\t0\t0\t1\t0\t0\t0\t194\t120\t200\t50\t\r\nLAS\t9\t3\t6\t0\t1\t0\t5\t2\t0\t121\t102\t34\t\r\nLAS\t10\t3\t5\t0\t1\t0\t5\t2\t102\t121\t80\t34\t\r\nLAS\t11\t3\t4\t0\t1\t0\t5\t2\t192\t121\t94\t34\t\r\nLAS\t12\t3\t2\t0\t1\t0\t4\t2\t296\t121\t69\t34\t\r\nLAS\t13\t3\t1\t0\t1\t0\t5\t0\t0\t155\t432\t15\t\r\nLAS\t14\t5\t0\t0\t1\t0\t0\t0\t194\t170\t200\t50\t\r\nLAS\t15\t1\t0\t0\t1\t0\t6\t1\t12\t170\t358\t34\t\r\nLAS\t16\t3\t16\t0\t1\t0\t6\t2\t0\t171\t276\t32\t\r\nLAS\t17\t1\t0\t26\t1\t0\t5\t2\t0\t172\t112\t32\t\r\nLAS\t18\t1\t0\t1\t1\t0\t5\t2\t102\t172\t80\t32\t\r\nLAS\t19\t1\t0\t4\t1\t0\t5\t2\t182\t172\t94\t32\t\r\nLAS\t20\t3\t1\t0\t1\t0\t5\t0\t0\t204\t432\t18\t\r\nLAS\t21\t5\t2\t0\t1\t0\t0\t0\t211\t205\t200\t50\t\r\nLAS\t22\t5\t2\t0\t1\t0\t0\t0\t211\t205\t200\t50\t\r\nLAS\t23\t5\t0\t0\t1\t0\t0\t0\t194\t222\t200\t50\t\r\nLAS\t24\t0\t0\t0\t1\t0\t5\t0\t2\t224\t368\t82\t\r\nLAS\t25\t2\t27\t0\t1\t0\t5\t5\t11\t306\t173\t68\t\r\nLAS\t26\t3\t8\t0\t1\t0\t4\t4\t189\t306\t200\t68\t\r\nLAS\t27\t2\t0\t0\t1\t0\t5\t2\t0\t376\t432\t34\t\r\nLAE";

                // TSG number 13. Compared with the LSG copy, LAS 21 narrows to width 383 from 431,
                // and the seventh number of LAS 6 is 4 instead of 6. LAS 23 has 4 and 4 as its
                // seventh and eighth numbers where the LSG copy has 5 and 5.
                case PrintFormat.ReceiptwithSumBarcodeAnd2LineName:
                    return "LAB\t13\tPF-4\t3\t54\t62\tزمان:\t- - - - - - - - - - - - - - - - - - - - - - - - - - -\tنام کالا\tکدکالا\tفی\tوزن/تعداد\tقیمت\tتعداد کالا:\tمبلغ قابل پرداخت:\tنقد:\tتخفیف:\tمانده:\tاصلی:\tتوازن:\tکارت:\tآیتم حق \t1\t                 \t\t\t\tفاکتور:\t\t\t\t\t\t\t\t\t\t\t\t\r\nLAS\t0\t2\t1\t0\t1\t0\t0\t2\t0\t2\t432\t34\t\r\nLAS\t1\t2\t2\t0\t1\t0\t5\t2\t0\t37\t84\t34\t\r\nLAS\t2\t2\t26\t0\t1\t0\t6\t2\t86\t37\t150\t34\t\r\nLAS\t3\t3\t20\t0\t1\t0\t5\t2\t237\t37\t162\t34\t\r\nLAS\t4\t2\t4\t0\t1\t0\t5\t2\t3\t72\t130\t34\t\r\nLAS\t5\t2\t3\t0\t1\t0\t0\t2\t138\t72\t152\t34\t\r\nLAS\t6\t3\t0\t0\t1\t0\t4\t2\t295\t72\t103\t34\t\r\nLAS\t7\t5\t0\t0\t1\t0\t0\t0\t194\t107\t200\t50\t\r\nLAS\t8\t3\t1\t0\t1\t0\t5\t0\t0\t107\t432\t16\t\r\nLAS\t9\t3\t2\t0\t1\t0\t5\t2\t138\t123\t136\t34\t\r\nLAS\t10\t3\t6\t0\t1\t0\t5\t2\t9\t158\t102\t34\t\r\nLAS\t11\t3\t5\t0\t1\t0\t5\t2\t137\t158\t137\t34\t\r\nLAS\t12\t3\t4\t0\t1\t0\t5\t2\t292\t159\t94\t34\t\r\nLAS\t13\t3\t1\t0\t1\t0\t5\t0\t0\t193\t432\t15\t\r\nLAS\t14\t5\t0\t0\t1\t0\t0\t0\t194\t208\t200\t50\t\r\nLAS\t15\t1\t0\t0\t1\t0\t5\t2\t0\t209\t432\t34\t\r\nLAS\t16\t1\t0\t26\t1\t0\t5\t2\t6\t243\t105\t32\t\r\nLAS\t17\t1\t0\t1\t1\t0\t5\t2\t138\t244\t131\t32\t\r\nLAS\t18\t1\t0\t4\t1\t0\t5\t2\t291\t244\t94\t32\t\r\nLAS\t19\t3\t1\t0\t1\t0\t5\t0\t0\t277\t432\t18\t\r\nLAS\t20\t5\t0\t0\t1\t0\t0\t0\t194\t295\t200\t50\t\r\nLAS\t21\t0\t0\t0\t1\t0\t5\t0\t0\t297\t383\t82\t\r\nLAS\t22\t2\t27\t0\t1\t0\t5\t5\t4\t382\t173\t68\t\r\nLAS\t23\t3\t8\t0\t1\t0\t4\t4\t193\t382\t200\t68\t\r\nLAS\t24\t2\t0\t0\t1\t0\t5\t2\t0\t453\t432\t34\t\r\nLAE";
            }
        }

        /// <summary>
        /// Returns, for each of the four receipt formats, the number found in the second LAB field
        /// of the matching GetPrintFormatTSG string, 10 through 13. Any change to the cases there
        /// needs the same change here.
        /// </summary>
        public static int GetPrintFormatNumberTSG(PrintFormat format)
        {
            switch (format)
            {
                default:
                    // Zero is returned for exactly the formats that get "Unknown PrintFormat" from
                    // GetPrintFormatTSG, so either result can serve as the sign that TSG has no
                    // layout for a format.
                    return 0;

                // These numbers overlap the LSG numbers 10 to 13, which belong to the four label
                // layouts there. A stored number is therefore ambiguous unless its family is
                // known.
                case PrintFormat.ReceiptwithOfflineBarcodeAnd1LineName:
                    return 10;
                case PrintFormat.ReceiptwithOfflineBarcodeAnd2LineName:
                    return 11;
                case PrintFormat.ReceiptwithSumBarcodeAnd1LineName:
                    return 12;
                case PrintFormat.ReceiptwithSumBarcodeAnd2LineName:
                    return 13;
            }
        }
    }
}
