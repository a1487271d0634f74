/*
 * Keeps one numbered setting as a mutable record and supplies two fixed lookups over the whole
 * numbered set. GetDefaultSpec returns a tab- and CRLF-separated text with a default value for
 * each setting number. GetSpecDesc turns a setting number into its Persian label, or into empty
 * text for numbers it does not list. Neither method reads or writes any property, so they share no
 * state with the record and can be called in any order on any instance, even right after
 * construction. Both are keyed by numbers from 0 to 499, so a default row can be joined to its
 * label by number, though some numbers exist in only one of the two.
 */
namespace CyveVel
{
    /// <summary>
    /// Plain data holder whose five auto-properties start at their type defaults, because the
    /// constructor sets nothing. Nothing in this class copies a label from GetSpecDesc into
    /// SpecDesc or a parsed value from GetDefaultSpec into SpecValue. Filling an item is up to the
    /// caller, for example by setting SpecDesc to the result of GetSpecDesc(SpecNo).
    /// </summary>
    public class SpecItem
    {
        /// <summary>
        /// Leaves every property at its default: SpecNo 0, SpecValue 0, DefaultSpec false, Result 0
        /// and SpecDesc null. Number 0 is itself a described setting with a default row, so by
        /// number alone an unfilled item looks the same as setting 0.
        /// </summary>
        public SpecItem()
        {        
        }
        //------------------------------------------------
        public int SpecNo { get; set; }
        /// <summary>
        /// Every value in the default text is a non-negative whole number. The largest is
        /// 1522729470 for number 499, which is below int.MaxValue (2147483647), so any default row
        /// parses into this int without overflow.
        /// </summary>
        public int SpecValue { get; set; }
        /// <summary>
        /// Starts false, and neither method here reads or sets it; in particular, GetDefaultSpec
        /// does not touch it.
        /// </summary>
        public bool DefaultSpec { get; set; }
        /// <summary>
        /// Starts at 0, and neither method in this class reads or writes it.
        /// </summary>
        public int Result {get;set;}
        /// <summary>
        /// Starts null, not empty. GetSpecDesc returns "" rather than null for numbers it does not
        /// list, so once its result is copied in, a check for null alone will not spot an
        /// undescribed setting; a check for empty text is needed as well.
        /// </summary>
        public string SpecDesc { get; set; }
        //-------------------------------------------------
        internal string GetDefaultSpec()
        {
            // Joins constant pieces, so every call returns equal text and reads no field. The
            // first line is DWL and TMS, each followed by a tab. Each later piece opens with CRLF
            // and holds TMS, a setting number and its value, each closed by a tab, and a final
            // CRLF ends the text. Splitting on CRLF therefore gives the header, one row per number
            // and an empty last piece. Splitting the row "TMS\t20\t33\t" on tab gives TMS, 20, 33
            // and an empty string. Numbers rise from 0 to 499, but 50 and 150 to 153 have no row.
            return "DWL\tTMS\t" +
                            "\r\nTMS\t0\t1\t" +
                            "\r\nTMS\t1\t1\t" +
                            "\r\nTMS\t2\t20\t" +
                            "\r\nTMS\t3\t1\t" +
                            "\r\nTMS\t4\t0\t" +
                            "\r\nTMS\t5\t8\t" +
                            "\r\nTMS\t6\t9\t" +
                            "\r\nTMS\t7\t20\t" +
                            "\r\nTMS\t8\t1\t" +
                            "\r\nTMS\t9\t0\t" +
                            "\r\nTMS\t10\t0\t" +
                            "\r\nTMS\t11\t0\t" +
                            "\r\nTMS\t12\t0\t" +
                            "\r\nTMS\t13\t0\t" +
                            "\r\nTMS\t14\t0\t" +
                            "\r\nTMS\t15\t0\t" +
                            "\r\nTMS\t16\t0\t" +
                            "\r\nTMS\t17\t0\t" +
                            "\r\nTMS\t18\t0\t" +
                            "\r\nTMS\t19\t0\t" +
                            "\r\nTMS\t20\t33\t" +
                            "\r\nTMS\t21\t1\t" +
                            "\r\nTMS\t22\t7\t" +
                            "\r\nTMS\t23\t7\t" +
                            "\r\nTMS\t24\t5\t" +
                            "\r\nTMS\t25\t35\t" +
                            "\r\nTMS\t26\t16\t" +
                            "\r\nTMS\t27\t54\t" +
                            "\r\nTMS\t28\t1\t" +
                            "\r\nTMS\t29\t0\t" +
                            "\r\nTMS\t30\t270\t" +
                            "\r\nTMS\t31\t0\t" +
                            "\r\nTMS\t32\t0\t" +
                            "\r\nTMS\t33\t0\t" +
                            "\r\nTMS\t34\t3\t" +
                            "\r\nTMS\t35\t0\t" +
                            "\r\nTMS\t36\t1\t" +
                            "\r\nTMS\t37\t8\t" +
                            "\r\nTMS\t38\t20\t" +
                            "\r\nTMS\t39\t0\t" +
                            "\r\nTMS\t40\t0\t" +
                            "\r\nTMS\t41\t5\t" +
                            "\r\nTMS\t42\t1\t" +
                            "\r\nTMS\t43\t1\t" +
                            "\r\nTMS\t44\t30\t" +
                            "\r\nTMS\t45\t1\t" +
                            "\r\nTMS\t46\t0\t" +
                            "\r\nTMS\t47\t0\t" +
                            "\r\nTMS\t48\t10\t" +
                            "\r\nTMS\t49\t1\t" +
                            "\r\nTMS\t51\t2\t" +
                            "\r\nTMS\t52\t0\t" +
                            "\r\nTMS\t53\t0\t" +
                            "\r\nTMS\t54\t0\t" +
                            "\r\nTMS\t55\t0\t" +
                            "\r\nTMS\t56\t0\t" +
                            "\r\nTMS\t57\t0\t" +
                            "\r\nTMS\t58\t0\t" +
                            "\r\nTMS\t59\t0\t" +
                            "\r\nTMS\t60\t1\t" +
                            "\r\nTMS\t61\t3\t" +
                            "\r\nTMS\t62\t3\t" +
                            "\r\nTMS\t63\t3\t" +
                            "\r\nTMS\t64\t3\t" +
                            "\r\nTMS\t65\t4\t" +
                            "\r\nTMS\t66\t0\t" +
                            "\r\nTMS\t67\t1\t" +
                            "\r\nTMS\t68\t1\t" +
                            "\r\nTMS\t69\t1\t" +
                            "\r\nTMS\t70\t0\t" +
                            "\r\nTMS\t71\t0\t" +
                            "\r\nTMS\t72\t0\t" +
                            "\r\nTMS\t73\t0\t" +
                            "\r\nTMS\t74\t0\t" +
                            "\r\nTMS\t75\t0\t" +
                            "\r\nTMS\t76\t0\t" +
                            "\r\nTMS\t77\t0\t" +
                            "\r\nTMS\t78\t2\t" +
                            "\r\nTMS\t79\t1\t" +
                            "\r\nTMS\t80\t1\t" +
                            "\r\nTMS\t81\t1\t" +
                            "\r\nTMS\t82\t1\t" +
                            "\r\nTMS\t83\t1\t" +
                            "\r\nTMS\t84\t0\t" +
                            "\r\nTMS\t85\t20\t" +
                            "\r\nTMS\t86\t20\t" +
                            "\r\nTMS\t87\t0\t" +
                            "\r\nTMS\t88\t0\t" +
                            "\r\nTMS\t89\t1\t" +
                            "\r\nTMS\t90\t1\t" +
                            "\r\nTMS\t91\t0\t" +
                            "\r\nTMS\t92\t1\t" +
                            "\r\nTMS\t93\t0\t" +
                            "\r\nTMS\t94\t0\t" +
                            "\r\nTMS\t95\t0\t" +
                            "\r\nTMS\t96\t0\t" +
                            "\r\nTMS\t97\t1\t" +
                            "\r\nTMS\t98\t3\t" +
                            "\r\nTMS\t99\t3\t" +
                            "\r\nTMS\t100\t0\t" +
                            "\r\nTMS\t101\t0\t" +
                            "\r\nTMS\t102\t0\t" +
                            "\r\nTMS\t103\t3\t" +
                            "\r\nTMS\t104\t8\t" +
                            "\r\nTMS\t105\t0\t" +
                            "\r\nTMS\t106\t0\t" +
                            "\r\nTMS\t107\t0\t" +
                            "\r\nTMS\t108\t0\t" +
                            "\r\nTMS\t109\t0\t" +
                            "\r\nTMS\t110\t0\t" +
                            "\r\nTMS\t111\t0\t" +
                            "\r\nTMS\t112\t0\t" +
                            "\r\nTMS\t113\t0\t" +
                            "\r\nTMS\t114\t0\t" +
                            "\r\nTMS\t115\t1\t" +
                            "\r\nTMS\t116\t0\t" +
                            "\r\nTMS\t117\t0\t" +
                            "\r\nTMS\t118\t3\t" +
                            "\r\nTMS\t119\t2\t" +
                            "\r\nTMS\t120\t3\t" +
                            "\r\nTMS\t121\t1\t" +
                            "\r\nTMS\t122\t0\t" +
                            "\r\nTMS\t123\t0\t" +
                            "\r\nTMS\t124\t0\t" +
                            "\r\nTMS\t125\t0\t" +
                            "\r\nTMS\t126\t0\t" +
                            "\r\nTMS\t127\t0\t" +
                            "\r\nTMS\t128\t0\t" +
                            "\r\nTMS\t129\t0\t" +
                            "\r\nTMS\t130\t0\t" +
                            "\r\nTMS\t131\t0\t" +
                            "\r\nTMS\t132\t0\t" +
                            "\r\nTMS\t133\t2\t" +
                            "\r\nTMS\t134\t2\t" +
                            "\r\nTMS\t135\t0\t" +
                            "\r\nTMS\t136\t0\t" +
                            "\r\nTMS\t137\t0\t" +
                            "\r\nTMS\t138\t0\t" +
                            "\r\nTMS\t139\t0\t" +
                            "\r\nTMS\t140\t2\t" +
                            "\r\nTMS\t141\t1\t" +
                            "\r\nTMS\t142\t1\t" +
                            "\r\nTMS\t143\t6\t" +
                            "\r\nTMS\t144\t0\t" +
                            "\r\nTMS\t145\t0\t" +
                            "\r\nTMS\t146\t0\t" +
                            "\r\nTMS\t147\t0\t" +
                            "\r\nTMS\t148\t0\t" +
                            "\r\nTMS\t149\t1\t" +
                            "\r\nTMS\t154\t0\t" +
                            "\r\nTMS\t155\t0\t" +
                            "\r\nTMS\t156\t0\t" +
                            "\r\nTMS\t157\t0\t" +
                            "\r\nTMS\t158\t192\t" +
                            "\r\nTMS\t159\t168\t" +
                            "\r\nTMS\t160\t0\t" +
                            "\r\nTMS\t161\t1\t" +
                            "\r\nTMS\t162\t255\t" +
                            "\r\nTMS\t163\t255\t" +
                            "\r\nTMS\t164\t255\t" +
                            "\r\nTMS\t165\t0\t" +
                            "\r\nTMS\t166\t33581\t" +
                            "\r\nTMS\t167\t33582\t" +
                            "\r\nTMS\t168\t33583\t" +
                            "\r\nTMS\t169\t33584\t" +
                            "\r\nTMS\t170\t8\t" +
                            "\r\nTMS\t171\t8\t" +
                            "\r\nTMS\t172\t8\t" +
                            "\r\nTMS\t173\t8\t" +
                            "\r\nTMS\t174\t0\t" +
                            "\r\nTMS\t175\t0\t" +
                            "\r\nTMS\t176\t0\t" +
                            "\r\nTMS\t177\t0\t" +
                            "\r\nTMS\t178\t0\t" +
                            "\r\nTMS\t179\t0\t" +
                            "\r\nTMS\t180\t0\t" +
                            "\r\nTMS\t181\t0\t" +
                            "\r\nTMS\t182\t0\t" +
                            "\r\nTMS\t183\t0\t" +
                            "\r\nTMS\t184\t0\t" +
                            "\r\nTMS\t185\t0\t" +
                            "\r\nTMS\t186\t0\t" +
                            "\r\nTMS\t187\t0\t" +
                            "\r\nTMS\t188\t6\t" +
                            "\r\nTMS\t189\t7\t" +
                            "\r\nTMS\t190\t0\t" +
                            "\r\nTMS\t191\t1\t" +
                            "\r\nTMS\t192\t0\t" +
                            "\r\nTMS\t193\t0\t" +
                            "\r\nTMS\t194\t0\t" +
                            "\r\nTMS\t195\t1\t" +
                            "\r\nTMS\t196\t3\t" +
                            "\r\nTMS\t197\t0\t" +
                            "\r\nTMS\t198\t4\t" +
                            "\r\nTMS\t199\t0\t" +
                            "\r\nTMS\t200\t3\t" +
                            "\r\nTMS\t201\t3\t" +
                            "\r\nTMS\t202\t0\t" +
                            "\r\nTMS\t203\t0\t" +
                            "\r\nTMS\t204\t0\t" +
                            "\r\nTMS\t205\t0\t" +
                            "\r\nTMS\t206\t3\t" +
                            "\r\nTMS\t207\t1\t" +
                            "\r\nTMS\t208\t3\t" +
                            "\r\nTMS\t209\t0\t" +
                            "\r\nTMS\t210\t0\t" +
                            "\r\nTMS\t211\t0\t" +
                            "\r\nTMS\t212\t3\t" +
                            "\r\nTMS\t213\t1\t" +
                            "\r\nTMS\t214\t0\t" +
                            "\r\nTMS\t215\t9\t" +
                            "\r\nTMS\t216\t9\t" +
                            "\r\nTMS\t217\t4\t" +
                            "\r\nTMS\t218\t0\t" +
                            "\r\nTMS\t219\t0\t" +
                            "\r\nTMS\t220\t18\t" +
                            "\r\nTMS\t221\t2\t" +
                            "\r\nTMS\t222\t2\t" +
                            "\r\nTMS\t223\t4\t" +
                            "\r\nTMS\t224\t4\t" +
                            "\r\nTMS\t225\t5\t" +
                            "\r\nTMS\t226\t0\t" +
                            "\r\nTMS\t227\t1\t" +
                            "\r\nTMS\t228\t0\t" +
                            "\r\nTMS\t229\t1\t" +
                            "\r\nTMS\t230\t1\t" +
                            "\r\nTMS\t231\t0\t" +
                            "\r\nTMS\t232\t0\t" +
                            "\r\nTMS\t233\t0\t" +
                            "\r\nTMS\t234\t0\t" +
                            "\r\nTMS\t235\t0\t" +
                            "\r\nTMS\t236\t0\t" +
                            "\r\nTMS\t237\t0\t" +
                            "\r\nTMS\t238\t0\t" +
                            "\r\nTMS\t239\t100\t" +
                            "\r\nTMS\t240\t54\t" +
                            "\r\nTMS\t241\t0\t" +
                            "\r\nTMS\t242\t0\t" +
                            "\r\nTMS\t243\t1\t" +
                            "\r\nTMS\t244\t0\t" +
                            "\r\nTMS\t245\t0\t" +
                            "\r\nTMS\t246\t0\t" +
                            "\r\nTMS\t247\t0\t" +
                            "\r\nTMS\t248\t0\t" +
                            "\r\nTMS\t249\t0\t" +
                            "\r\nTMS\t250\t0\t" +
                            "\r\nTMS\t251\t0\t" +
                            "\r\nTMS\t252\t0\t" +
                            "\r\nTMS\t253\t0\t" +
                            "\r\nTMS\t254\t0\t" +
                            "\r\nTMS\t255\t0\t" +
                            "\r\nTMS\t256\t0\t" +
                            "\r\nTMS\t257\t7\t" +
                            "\r\nTMS\t258\t3\t" +
                            "\r\nTMS\t259\t0\t" +
                            "\r\nTMS\t260\t0\t" +
                            "\r\nTMS\t261\t0\t" +
                            "\r\nTMS\t262\t0\t" +
                            "\r\nTMS\t263\t0\t" +
                            "\r\nTMS\t264\t0\t" +
                            "\r\nTMS\t265\t0\t" +
                            "\r\nTMS\t266\t1\t" +
                            "\r\nTMS\t267\t0\t" +
                            "\r\nTMS\t268\t0\t" +
                            "\r\nTMS\t269\t0\t" +
                            "\r\nTMS\t270\t0\t" +
                            "\r\nTMS\t271\t1\t" +
                            "\r\nTMS\t272\t0\t" +
                            "\r\nTMS\t273\t1\t" +
                            "\r\nTMS\t274\t9999990\t" +
                            "\r\nTMS\t275\t2\t" +
                            "\r\nTMS\t276\t0\t" +
                            "\r\nTMS\t277\t0\t" +
                            "\r\nTMS\t278\t0\t" +
                            "\r\nTMS\t279\t0\t" +
                            "\r\nTMS\t280\t0\t" +
                            "\r\nTMS\t281\t0\t" +
                            "\r\nTMS\t282\t0\t" +
                            "\r\nTMS\t283\t0\t" +
                            "\r\nTMS\t284\t0\t" +
                            "\r\nTMS\t285\t2\t" +
                            "\r\nTMS\t286\t0\t" +
                            "\r\nTMS\t287\t0\t" +
                            "\r\nTMS\t288\t0\t" +
                            "\r\nTMS\t289\t0\t" +
                            "\r\nTMS\t290\t0\t" +
                            "\r\nTMS\t291\t0\t" +
                            "\r\nTMS\t292\t0\t" +
                            "\r\nTMS\t293\t0\t" +
                            "\r\nTMS\t294\t0\t" +
                            "\r\nTMS\t295\t0\t" +
                            "\r\nTMS\t296\t0\t" +
                            "\r\nTMS\t297\t0\t" +
                            "\r\nTMS\t298\t2\t" +
                            "\r\nTMS\t299\t0\t" +
                            "\r\nTMS\t300\t0\t" +
                            "\r\nTMS\t301\t0\t" +
                            "\r\nTMS\t302\t0\t" +
                            "\r\nTMS\t303\t0\t" +
                            "\r\nTMS\t304\t0\t" +
                            "\r\nTMS\t305\t0\t" +
                            "\r\nTMS\t306\t0\t" +
                            "\r\nTMS\t307\t1\t" +
                            "\r\nTMS\t308\t1\t" +
                            "\r\nTMS\t309\t0\t" +
                            "\r\nTMS\t310\t0\t" +
                            "\r\nTMS\t311\t0\t" +
                            "\r\nTMS\t312\t0\t" +
                            "\r\nTMS\t313\t0\t" +
                            "\r\nTMS\t314\t0\t" +
                            "\r\nTMS\t315\t0\t" +
                            "\r\nTMS\t316\t0\t" +
                            "\r\nTMS\t317\t0\t" +
                            "\r\nTMS\t318\t0\t" +
                            "\r\nTMS\t319\t0\t" +
                            "\r\nTMS\t320\t0\t" +
                            "\r\nTMS\t321\t0\t" +
                            "\r\nTMS\t322\t0\t" +
                            "\r\nTMS\t323\t0\t" +
                            "\r\nTMS\t324\t0\t" +
                            "\r\nTMS\t325\t0\t" +
                            "\r\nTMS\t326\t0\t" +
                            "\r\nTMS\t327\t0\t" +
                            "\r\nTMS\t328\t0\t" +
                            "\r\nTMS\t329\t0\t" +
                            "\r\nTMS\t330\t0\t" +
                            "\r\nTMS\t331\t0\t" +
                            "\r\nTMS\t332\t0\t" +
                            "\r\nTMS\t333\t0\t" +
                            "\r\nTMS\t334\t0\t" +
                            "\r\nTMS\t335\t0\t" +
                            "\r\nTMS\t336\t0\t" +
                            "\r\nTMS\t337\t0\t" +
                            "\r\nTMS\t338\t0\t" +
                            "\r\nTMS\t339\t0\t" +
                            "\r\nTMS\t340\t4\t" +
                            "\r\nTMS\t341\t13\t" +
                            "\r\nTMS\t342\t0\t" +
                            "\r\nTMS\t343\t0\t" +
                            "\r\nTMS\t344\t0\t" +
                            "\r\nTMS\t345\t0\t" +
                            "\r\nTMS\t346\t0\t" +
                            "\r\nTMS\t347\t0\t" +
                            "\r\nTMS\t348\t0\t" +
                            "\r\nTMS\t349\t0\t" +
                            "\r\nTMS\t350\t0\t" +
                            "\r\nTMS\t351\t0\t" +
                            "\r\nTMS\t352\t0\t" +
                            "\r\nTMS\t353\t1\t" +
                            "\r\nTMS\t354\t0\t" +
                            "\r\nTMS\t355\t0\t" +
                            "\r\nTMS\t356\t0\t" +
                            "\r\nTMS\t357\t0\t" +
                            "\r\nTMS\t358\t1\t" +
                            "\r\nTMS\t359\t0\t" +
                            "\r\nTMS\t360\t1\t" +
                            "\r\nTMS\t361\t1\t" +
                            "\r\nTMS\t362\t1\t" +
                            "\r\nTMS\t363\t10\t" +
                            "\r\nTMS\t364\t0\t" +
                            "\r\nTMS\t365\t0\t" +
                            "\r\nTMS\t366\t0\t" +
                            "\r\nTMS\t367\t0\t" +
                            "\r\nTMS\t368\t0\t" +
                            "\r\nTMS\t369\t0\t" +
                            "\r\nTMS\t370\t0\t" +
                            "\r\nTMS\t371\t0\t" +
                            "\r\nTMS\t372\t0\t" +
                            "\r\nTMS\t373\t0\t" +
                            "\r\nTMS\t374\t0\t" +
                            "\r\nTMS\t375\t0\t" +
                            "\r\nTMS\t376\t33591\t" +
                            "\r\nTMS\t377\t33592\t" +
                            "\r\nTMS\t378\t33593\t" +
                            "\r\nTMS\t379\t33594\t" +
                            "\r\nTMS\t380\t0\t" +
                            "\r\nTMS\t381\t0\t" +
                            "\r\nTMS\t382\t0\t" +
                            "\r\nTMS\t383\t0\t" +
                            "\r\nTMS\t384\t0\t" +
                            "\r\nTMS\t385\t0\t" +
                            "\r\nTMS\t386\t0\t" +
                            "\r\nTMS\t387\t0\t" +
                            "\r\nTMS\t388\t0\t" +
                            "\r\nTMS\t389\t0\t" +
                            "\r\nTMS\t390\t0\t" +
                            "\r\nTMS\t391\t0\t" +
                            "\r\nTMS\t392\t0\t" +
                            "\r\nTMS\t393\t0\t" +
                            "\r\nTMS\t394\t0\t" +
                            "\r\nTMS\t395\t0\t" +
                            "\r\nTMS\t396\t0\t" +
                            "\r\nTMS\t397\t0\t" +
                            "\r\nTMS\t398\t0\t" +
                            "\r\nTMS\t399\t0\t" +
                            "\r\nTMS\t400\t0\t" +
                            "\r\nTMS\t401\t0\t" +
                            "\r\nTMS\t402\t0\t" +
                            "\r\nTMS\t403\t0\t" +
                            "\r\nTMS\t404\t0\t" +
                            "\r\nTMS\t405\t0\t" +
                            "\r\nTMS\t406\t0\t" +
                            "\r\nTMS\t407\t0\t" +
                            "\r\nTMS\t408\t0\t" +
                            "\r\nTMS\t409\t0\t" +
                            "\r\nTMS\t410\t0\t" +
                            "\r\nTMS\t411\t0\t" +
                            "\r\nTMS\t412\t0\t" +
                            "\r\nTMS\t413\t0\t" +
                            "\r\nTMS\t414\t0\t" +
                            "\r\nTMS\t415\t0\t" +
                            "\r\nTMS\t416\t1\t" +
                            "\r\nTMS\t417\t8\t" +
                            "\r\nTMS\t418\t20\t" +
                            "\r\nTMS\t419\t0\t" +
                            "\r\nTMS\t420\t0\t" +
                            "\r\nTMS\t421\t0\t" +
                            "\r\nTMS\t422\t1\t" +
                            "\r\nTMS\t423\t0\t" +
                            "\r\nTMS\t424\t0\t" +
                            "\r\nTMS\t425\t0\t" +
                            "\r\nTMS\t426\t0\t" +
                            "\r\nTMS\t427\t0\t" +
                            "\r\nTMS\t428\t0\t" +
                            "\r\nTMS\t429\t0\t" +
                            "\r\nTMS\t430\t192\t" +
                            "\r\nTMS\t431\t168\t" +
                            "\r\nTMS\t432\t0\t" +
                            "\r\nTMS\t433\t0\t" +
                            "\r\nTMS\t434\t192\t" +
                            "\r\nTMS\t435\t168\t" +
                            "\r\nTMS\t436\t0\t" +
                            "\r\nTMS\t437\t1\t" +
                            "\r\nTMS\t438\t255\t" +
                            "\r\nTMS\t439\t255\t" +
                            "\r\nTMS\t440\t255\t" +
                            "\r\nTMS\t441\t0\t" +
                            "\r\nTMS\t442\t0\t" +
                            "\r\nTMS\t443\t0\t" +
                            "\r\nTMS\t444\t0\t" +
                            "\r\nTMS\t445\t0\t" +
                            "\r\nTMS\t446\t0\t" +
                            "\r\nTMS\t447\t0\t" +
                            "\r\nTMS\t448\t0\t" +
                            "\r\nTMS\t449\t0\t" +
                            "\r\nTMS\t450\t9\t" +
                            "\r\nTMS\t451\t0\t" +
                            "\r\nTMS\t452\t0\t" +
                            "\r\nTMS\t453\t2\t" +
                            "\r\nTMS\t454\t6\t" +
                            "\r\nTMS\t455\t1\t" +
                            "\r\nTMS\t456\t0\t" +
                            "\r\nTMS\t457\t0\t" +
                            "\r\nTMS\t458\t0\t" +
                            "\r\nTMS\t459\t0\t" +
                            "\r\nTMS\t460\t0\t" +
                            "\r\nTMS\t461\t0\t" +
                            "\r\nTMS\t462\t0\t" +
                            "\r\nTMS\t463\t0\t" +
                            "\r\nTMS\t464\t0\t" +
                            "\r\nTMS\t465\t0\t" +
                            "\r\nTMS\t466\t0\t" +
                            "\r\nTMS\t467\t0\t" +
                            "\r\nTMS\t468\t0\t" +
                            "\r\nTMS\t469\t0\t" +
                            "\r\nTMS\t470\t0\t" +
                            "\r\nTMS\t471\t0\t" +
                            "\r\nTMS\t472\t0\t" +
                            "\r\nTMS\t473\t0\t" +
                            "\r\nTMS\t474\t0\t" +
                            "\r\nTMS\t475\t0\t" +
                            "\r\nTMS\t476\t0\t" +
                            "\r\nTMS\t477\t0\t" +
                            "\r\nTMS\t478\t0\t" +
                            "\r\nTMS\t479\t0\t" +
                            "\r\nTMS\t480\t0\t" +
                            "\r\nTMS\t481\t0\t" +
                            "\r\nTMS\t482\t0\t" +
                            "\r\nTMS\t483\t0\t" +
                            "\r\nTMS\t484\t0\t" +
                            "\r\nTMS\t485\t0\t" +
                            "\r\nTMS\t486\t0\t" +
                            "\r\nTMS\t487\t0\t" +
                            "\r\nTMS\t488\t0\t" +
                            "\r\nTMS\t489\t0\t" +
                            "\r\nTMS\t490\t0\t" +
                            "\r\nTMS\t491\t0\t" +
                            "\r\nTMS\t492\t0\t" +
                            "\r\nTMS\t493\t0\t" +
                            "\r\nTMS\t494\t0\t" +
                            "\r\nTMS\t495\t0\t" +
                            "\r\nTMS\t496\t0\t" +
                            "\r\nTMS\t497\t0\t" +
                            "\r\nTMS\t498\t0\t" +
                            "\r\nTMS\t499\t1522729470\t" +
                            "\r\n";
        }
        /// <summary>
        /// Maps a setting number to its label with one switch and no other lookup. The parameter
        /// has the same name as the SpecNo property and hides it, so inside the method SpecNo means
        /// the argument, never the item's own number. To get this item's label, pass its SpecNo
        /// explicitly. Labels are grouped by number range into regions, and the ranges follow the
        /// default text's numbering: 20 gives the printer print speed label, and row 20 of the
        /// default text carries 33.
        /// </summary>
        internal string GetSpecDesc(int SpecNo)
        {
            // Each case returns at once, so there is no fall-through and the first match ends the
            // method. Any number without a case, including negatives and anything above 498,
            // reaches default. Some labels end in a trailing space, for example cases 8, 10 and
            // 421, so any exact string comparison against a label must include that space.
            switch (SpecNo)
            {
                #region table-F1
                // Numbers 0 to 9 and 10 to 19 are two parallel blocks of ten with the same field
                // order, labelled فاکتور 1 and فاکتور 2. Each block lists single-item print
                // format, barcode format, barcode flag, print count and reversed print, then the
                // same five for the aggregate (تجمیع). So number = 10 × block + 5 if aggregate +
                // field. For example, block 2, aggregate, print count gives 10 + 5 + 3 = 18, which
                // is the label at case 18.
                case 0:
                    return "فاکتور 1 : فرمت چاپ تک کالا";
                case 1:
                    return "فاکتور 1 : فرمت بارکد تک کالا";
                case 2:
                    return "فاکتور 1 : فلگ بارکد تک کالا";
                case 3:
                    return "فاکتور 1 : تعداد پرینت تک کالا";
                case 4:
                    return "فاکتور 1 : پرینت برعکس تک کالا";
                case 5:
                    return "فاکتور 1 : فرمت چاپ تجمیع";
                case 6:
                    return "فاکتور 1 : فرمت بارکد تجمیع";
                case 7:
                    return "فاکتور 1 : فلگ بارکد تجمیع";
                case 8:
                    return "فاکتور 1 : تعداد پرینت تجمیع ";
                case 9:
                    return "فاکتور 1 : پرینت برعکس تجمیع";
                #endregion
                #region table-F2
                // Same order as 0 to 9, shifted by 10. In the default text, rows 10 to 19 are all
                // 0, while the first block has nonzero rows, such as 1 at number 0 and 8 at number
                // 5.
                case 10:
                    return "فاکتور 2 : فرمت چاپ تک کالا ";
                case 11:
                    return "فاکتور 2 : فرمت بارکد تک کالا";
                case 12:
                    return "فاکتور 2 : فلگ بارکد تک کالا";
                case 13:
                    return "فاکتور 2 : تعداد پرینت تک کالا";
                case 14:
                    return "فاکتور 2 : پرینت برعکس تک کالا";
                case 15:
                    return "فاکتور 2 : فرمت چاپ تجمیع";
                case 16:
                    return "فاکتور 2 : فرمت بارکد تجمیع";
                case 17:
                    return "فاکتور 2 : فلگ بارکد تجمیع";
                case 18:
                    return "فاکتور 2 : تعداد پرینت تجمیع ";
                case 19:
                    return "فاکتور 2 : پرینت برعکس تجمیع";
                #endregion
                #region table-A
                // Numbers 20 to 39 describe the built-in printer: speed, paper type, darkness in
                // label and receipt modes, gaps, cut position, report width and font, head heat
                // protection, paper sensor position, barcode bar spacing, width and font, and
                // template settings. Numbers 400 to 419 repeat these for the side printer at an
                // offset of 380, so 20 pairs with 400 and 30 with 410. Number 34 (anti-vibration
                // weighing while printing) has no counterpart, since 414 has no case.
                case 20:
                    return "سرعت چاپ پرینتر";
                case 21:
                    return "نوع کاغذ";
                case 22:
                    return "پررنگی پرینتر درحالت لیبل";
                case 23:
                    return "پررنگی پرینتر درحالت رسید ";
                case 24:
                    return "فاصله هر چاپ در حالت رسید";
                case 25:
                    return "محل برش در حالت رسید";
                case 26:
                    return "فاصله از کاغذگذاری در حالت رسید";
                case 27:
                    return "عرض چاپ گزارش";
                case 28:
                    return "فونت برای چاپ گزارش";
                case 29:
                    return "محافظت گرمای هد پرینتر";
                // Row 30 of the default text holds 270, the largest value in the 20 to 39 range.
                // Like every default, it is a plain integer, and the label names no unit, so any
                // scaling is left to whatever reads SpecValue.
                case 30:
                    return "موقعیت سنسور کاغذگذاری";
                case 31:
                    return "فاصله میله های بارکد";
                case 32:
                    return "عرض میله های بارکد";
                case 33:
                    return "فونت کاراکترهای بارکد";
                case 34:
                    return "توزین ضد لرزش در حالت چاپ";
                case 35:
                    return "حالت خودکار خط جدید";
                case 36:
                    return "حالت قالب";
                case 37:
                    return "عرض قالب";
                case 38:
                    return "عرض فضای خالی چپ و راست قالب";
                case 39:
                    return "لیبل: فاصله تا کاغذگذاری";
                #endregion 
                #region table-B
                // Numbers 40 to 57 are device and communication settings: device number, serial
                // baud rate, flash memory update, link delay and power, network connection with
                // automatic reconnect and restart on settings change, password permission,
                // network, security and domain types, print functions, and the POS protocol at 57.
                case 40:
                    return "شماره دستگاه";
                case 41:
                    return "باود ریت سریال";
                case 42:
                    return "آپدیت خودکار فلش مموری";
                case 43:
                    return "اتصال شبکه";
                case 44:
                    return "اتصال مجدد خودکار شبکه ";
                case 45:
                    return "راه اندازی مجدد خودکار شبکه در صورت تغییر تنظیمات";
                case 46:
                    return "زمان تاخیر لینک فلش مموری";
                case 47:
                    return "روشن بودن تغذیه فلش مموری";
                case 48:
                    return "فاصله زمان اضافه کار شبکه";
                case 49:
                    return "مجوز رمز عبور";
                // Number 50 has a label, but the default text has no row 50 (it goes from 49
                // straight to 51). A list of items built only from the default rows will therefore
                // never ask for this label.
                case 50:
                    return "نوع شبکه";
                case 51:
                    return "حالت امنیتی";
                case 52:
                    return "گزینه امنیتی";
                case 53:
                    return "نوع دامنه";
                case 54:
                    return "فرمت چاپ و بارکد";
                case 55:
                    return "فیلتر حافظه با کلاس";
                case 56:
                    return "عملکرد چاپ";
                // This is the last label of the 40s group. Rows 58 and 59 follow in the default
                // text, both 0, but have no case, so their labels come back as empty text.
                case 57:
                    return "پروتکل پوز";
                #endregion 
                #region table-C
                // Numbers 60 to 149 hold sale-mode behaviour: cash mode, sale operations, cash
                // drawer opening, reprint, tare handling, zero-return rules, quick setup keys,
                // discounts, tax, rounding, internal barcodes and aggregation. Several numbers
                // inside this range have default rows but no case, namely 84, 96, 138 and 144 to
                // 148, so GetSpecDesc returns "" for them.
                case 60:
                    return "حالت نقد";
                case 61:
                    return "عملیات فروش";
                case 62:
                    return "حالت فروش: زدن کشوی پول";
                // Numbers 62, 63 and 64 give the same cash-drawer option for three modes in order:
                // sale, settings and accounting. The default text sets all three to 3.
                case 63:
                    return "حالت تنظیمات: زدن کشوی پول";
                case 64:
                    return "حالت حسابداری: زدن کشوی پول";
                case 65:
                    return "تنظیم چاپ مجدد";
                case 66:
                    return "خروج تغییر نمایشگر ";
                case 67:
                    return "تعداد پارسنگ";
                case 68:
                    return "انتخاب پارسنگ";
                case 69:
                    return "فروش با برگشت به صفر";
                case 70:
                    return "اجازه خرید صفر";
                case 71:
                    return "فروش بدون وزن برای حافظه وزنی";
                case 72:
                    return "پاک کردن بافر فروش با زدن فروش";
                case 73:
                    return "عملکرد فروش موقت شبیه تبدیل قیمت واحد";
                case 74:
                    return "برگشت خرید";
                case 75:
                    return "حافظه ممنوع";
                case 76:
                    return "ممنوعیت فروش موقت";
                case 77:
                    return "وارد کردن وزن دستی";
                case 78:
                    return "حالت خودکار در حالت فروش ویژه";
                case 79:
                    return "انتخاب حالت فروش";
                case 80:
                    return "تنظیم سریع حافظه";
                case 81:
                    return "تنظیم سریع کلیدهای سریع";
                case 82:
                    return "تنظیم سریع تنظیمات";
                case 83:
                    return "تغییر قیمت سریع";
                // Case 84 is absent, so GetSpecDesc(84) returns empty text even though the default
                // text has row 84 with value 0. Numbers 85 and 86 pair the weight-stability time
                // for zero setting and for sale, and both default to 20.
                case 85:
                    return "زمان ثبات وزن: تنظیم صفر";
                case 86:
                    return "زمان ثبات وزن: فروش ";
                case 87:
                    return "حافظه مجازی";
                case 88:
                    return "کلید سریع مجازی";
                case 89:
                    return "تنظیمات کلیدهای سریع";
                case 90:
                    return "محاسبه گزارشات در پس زمینه";
                case 91:
                    return "عملکرد حساب";
                case 92:
                    return "شماره مجازی";
                // Numbers 93, 94 and 95 name the memory numbers for temporary weighed sale,
                // temporary counted sale and service charge. Number 96 has no case although the
                // default text lists it with 0, so the next label comes at 97.
                case 93:
                    return "شماره حافظه فروش وزنی موقت";
                case 94:
                    return "شماره حافظه فروش تعدادی موقت";
                case 95:
                    return "شماره حافظه هزینه خدمات";
                case 97:
                    return "وارد کردن بارکد کالا با کیبرد";
                case 98:
                    return "فروش تک کالا: روش گزارش تخفیف و رند کردن";
                case 99:
                    return "فروش چند کالا: گزارش روش حساب تخفیف و گرد کردن";
                case 100:
                    return "روش رند کردن برای یک جمع";
                case 101:
                    return "روش رند کردن برای جمع تجمیع";
                case 102:
                    return "چاپ با اطلاعات انباشته شده";
                case 103:
                    return "جبران خسارت برابر ظروف، خالص و ناخالص";
                case 104:
                    return "فرمت تاریخ و زمان";
                case 105:
                    return "چاپ تاریخ انقضا";
                case 106:
                    return "روز انقضا";
                case 107:
                    return "تعداد بافرهای فروش";
                case 108:
                    return "حداکثر تعداد تجمیع";
                case 109:
                    return "عملیات تقسیم قیمت حافظه";
                case 110:
                    return "تخفیف دستی";
                case 111:
                    return "تخفیف دستی: حداقل مجاز";
                case 112:
                    return "تخفیف دستی: حداکثر مجاز";
                case 113:
                    return "درصد تخفیف حساب";
                case 114:
                    return "مقدار درصد تخفیف اتوماتیک";
                case 115:
                    return "تخفیف اتوماتیک";
                case 116:
                    return "حالت مالیات";
                case 117:
                    return "مقدار مالیات";
                case 118:
                    return "حالت اصلاح در فروش";
                case 119:
                    return "پرداخت اسکنر";
                case 120:
                    return "اسکن بارکد";
                case 121:
                    return "روش مقابله با کد کالا";
                // Numbers 122 to 129 hold four internal barcodes, each as a format-number entry
                // followed by its flag. Barcode n therefore has its format at 122 + 2 × (n − 1)
                // and its flag one higher. For barcode 3 that gives 126 for the format and 127 for
                // the flag, matching the labels. All eight default rows are 0.
                case 122:
                    return "بارکد داخلی 1: شماره فرمت";
                case 123:
                    return "بارکد داخلی 1: فلگ";
                case 124:
                    return "بارکد داخلی 2: شماره فرمت";
                case 125:
                    return "بارکد داخلی 2: فلگ";
                case 126:
                    return "بارکد داخلی 3: شماره فرمت";
                case 127:
                    return "بارکد داخلی 3: فلگ";
                case 128:
                    return "بارکد داخلی 4: شماره فرمت";
                case 129:
                    return "بارکد داخلی 4: فلگ";
                case 130:
                    return "قیمت کل قبل از چاپ";
                case 131:
                    return "چاپ خودکار بعد از برگشت به صفر";
                // Numbers 132, 133 and 134 set how the aggregation mode transfers a memory: by key
                // press, by external barcode or by internal barcode. Their defaults are 0, 2 and
                // 2.
                case 132:
                    return "حالت جمع کردن: انتقال حافظه با زدن کلید";
                case 133:
                    return "حالت جمع کردن: انتقال حافظه با بارکد خارجی";
                case 134:
                    return "حالت جمع کردن: انتقال حافظه با بارکد داخلی";
                case 135:
                    return "ورود فروشنده";
                case 136:
                    return "پیشخدمت";
                case 137:
                    return "پیشخدمت حالت حافظه";
                // Number 138 has no case, so it returns empty text despite its default row. The
                // label for 139 is plain ASCII text rather than Persian.
                case 139:
                    return "EAN / UCC CRC";
                case 140:
                    return "صفر شدن خودکار شماره فاکتور";
                case 141:
                    return "گزارش موجودی";
                case 142:
                    return "حالت اصلاح واحد موجودی";
                case 143:
                    return "حالت پرینت شماره فاکتور";
                // Numbers 144 to 148 lie between the last labelled entry above and this one
                // without cases, all 0 in the default text. Number 149, with default 1, is the
                // last number before the four-part address settings.
                case 149:
                    return "انتخاب تک کلیدی از چند کلید";
                #endregion 
                #region table-D
                // Each network address is stored as four separate numbers, one per part, each with
                // its own label: network IP 150 to 153, computer IP 154 to 157, gateway 158 to 161
                // and mask 162 to 165. Part k of an address starting at b is b + k − 1, so gateway
                // part 3 is 160. The default text has no rows for 150 to 153 but does have 154 to
                // 165.
                case 150:
                    return "آی پی شبکه 1";
                case 151:
                    return "آی پی شبکه 2";
                case 152:
                    return "آی پی شبکه 3";
                case 153:
                    return "آی پی شبکه 4";
                case 154:
                    return "آی پی شبکه کامپیوتر 1";
                case 155:
                    return "آی پی شبکه کامپیوتر 2";
                case 156:
                    return "آی پی شبکه کامپیوتر 3";
                case 157:
                    return "آی پی شبکه کامپیوتر 4";
                // Gateway parts run 158 to 161 in order, and mask parts follow directly at 162 to
                // 165. In the default text, rows 162 to 164 hold 255 and row 165 holds 0.
                case 158:
                    return "آی پی گیت وی 1";
                case 159:
                    return "آی پی گیت وی 2";
                case 160:
                    return "آی پی گیت وی 3";
                case 161:
                    return "آی پی گیت وی 4";
                case 162:
                    return "آی پی ماسک 1";
                case 163:
                    return "آی پی ماسک 2";
                case 164:
                    return "آی پی ماسک 3";
                case 165:
                    return "آی پی ماسک 4";
                // Rows 166 to 169 carry nonzero default values but have no case, so their labels
                // come back empty. Primary DNS parts then run 170 to 173, each 8 by default, and
                // 174 to 178 again have no case before the custom protocol at 179.
                case 170:
                    return "دی ان اس اولیه 1";
                case 171:
                    return "دی ان اس اولیه 2";
                case 172:
                    return "دی ان اس اولیه 3";
                case 173:
                    return "دی ان اس اولیه 4";
                case 179:
                    return "پروتکل سفارشی";
                #endregion 
                #region table-G
                // Numbers 180 to 241 cover number display and weighing: decimal point and kilo
                // display or printing, unit printing, price lengths, LCD sources, decimal counts,
                // units, weight precision, hardware limits, tare and zero rules, and power and
                // keyboard timing. Rows 183 and 184 exist in the default text but have no case
                // here.
                case 180:
                    return "نمایش و چاپ ممیز";
                case 181:
                    return "چاپ کیلو (هزار)";
                case 182:
                    return "نمایش کیلو (هزار)";
                case 185:
                    return "چاپ واحد وزن";
                case 186:
                    return "چاپ واحد قیمت واحد";
                case 187:
                    return "چاپ واحد پول";
                // Numbers 188 and 189 are the lengths of unit price and total price. Their
                // defaults are 6 and 7.
                case 188:
                    return "طول قیمت واحد";
                case 189:
                    return "طول قیمت کل";
                case 190:
                    return "ترازو دارای ال سی دی:نمایش اطلاعات حافظه ها";
                case 191:
                    return "ترازو دارای ال سی دی: نمایش متن ها";
                case 192:
                    return "ترازو دارای ال سی دی:نمایش در حالت آماده به کار";
                case 193:
                    return "ترازو دارای ال سی دی: منبع ها در حالت آماده به کار";
                case 194:
                    return "ترازو دارای ال سی دی: منبع اطلاعات حافظه 1";
                case 195:
                    return "ترازو دارای ال سی دی: منبع اطلاعات حافظه 2";
                case 196:
                    return "تعداد ممیز تعداد در بارکد";
                case 197:
                    return "سرعت به وزن رسیدن";
                case 198:
                    return "تاخیر صفر وزن";
                case 199:
                    return "تاخیر ثبات وزن";
                // Numbers 200 to 203 give decimal counts for tare, weight, unit price and total
                // price. Numbers 204 to 207 repeat the same four under the رفع prefix, four
                // numbers later, so weight appears at both 201 and 205. Their defaults are 3, 3,
                // 0, 0 and 0, 0, 3, 1.
                case 200:
                    return "تعداد ممیز: پارسنگ";
                case 201:
                    return "تعداد ممیز: وزن";
                case 202:
                    return "تعداد ممیز: قیمت واحد";
                case 203:
                    return "تعداد ممیز: قیمت کل";
                case 204:
                    return "رفع تعداد ممیز: پارسنگ";
                case 205:
                    return "رفع تعداد ممیز: وزن";
                case 206:
                    return "رفع تعداد ممیز: قیمت واحد";
                case 207:
                    return "رفع تعداد ممیز: قیمت کل";
                case 208:
                    return "تعداد ممیز وزن در بارکد";
                case 209:
                    return "تعداد ممیز قیمت در بارکد";
                case 210:
                    return "واحد فروش موقت";
                case 211:
                    return "واحد قیمت واحد";
                case 212:
                    return "واحد وزن";
                case 213:
                    return "دقت وزن";
                case 214:
                    return "مرتب سازی پیش فرض اندازه گیری";
                // Numbers 215 to 225 form a run labelled hardware information: overflow and tare
                // maxima, minimum sale, zero tracking, and several ranges. Their defaults, in
                // order, are 9, 9, 4, 0, 0, 18, 2, 2, 4, 4 and 5.
                case 215:
                    return "اطلاعات سخت افزار: حداکثر درجه سرریز";
                case 216:
                    return "اطلاعات سخت افزار: حداکثر درجه پاریز";
                case 217:
                    return "اطلاعات سخت افزار: حداقل درجه فروش";
                case 218:
                    return "اطلاعات سخت افزار: درجه مسیر صفر";
                case 219:
                    return "اطلاعات سخت افزار: رنج پارسنگ";
                case 220:
                    return "اطلاعات سخت افزار: رنج صفر اولیه";
                case 221:
                    return "اطلاعات سخت افزار: رنج تک صفر دستی";
                case 222:
                    return "اطلاعات سخت افزار: رنج جمع صفر";
                case 223:
                    return "اطلاعات سخت افزار: رنج فلگ صفر";
                case 224:
                    return "اطلاعات سخت افزار: رنج مسیر صفر";
                case 225:
                    return "اطلاعات سخت افزار: رنج فلگ ثبات وزن";
                case 226:
                    return "پارسنگ می تواند دوباره انجام شود در رنج وزن";
                case 227:
                    return "آپدیت پارسنگ";
                case 228:
                    return "تبدیل قیمت بین واحد وزن مختلف";
                case 229:
                    return "سوییچ وزن";
                case 230:
                    return "فاصله زمانی نمایش وزن";
                case 231:
                    return "صفر ممنوع در حالت حافظه";
                case 232:
                    return "ممیز شناور وزن";
                case 233:
                    return "برگشت به صفر نیاز است در تغییر سریع وزن";
                case 234:
                    return "درجه برگشت به صفر";
                case 235:
                    return "تشخیص ماژول تغذیه";
                case 236:
                    return "چاپ در حالت باتری";
                case 237:
                    return "فاصله زمانی اسکن کیبرد";
                case 238:
                    return "حالت ضد لرزش اسکن کلیدها";
                // Number 239 is the cash drawer opening time, 100 by default, and 240 is the
                // thermal head width, 54 by default. Neither label names a unit.
                case 239:
                    return "زمان باز کردن کشوی پول";
                case 240:
                    return "عرض هد حرارتی";
                case 241:
                    return "مجوز واحد وزن";
                #endregion 
                #region table-E
                // Numbers 244 to 341 hold further options: ignoring print errors and the printer
                // sensor, passwords, memory storage, discount menus, automatic functions, date
                // modes, service charge, card payment and LCD settings. Many numbers in this span
                // have default rows but no case, for example 242, 243, 248, 264, 273 and 276, and
                // all of them return empty text.
                case 244:
                    return "نادیده گرفتن چاپ خطا (قسمت 1)";
                case 245:
                    return "نادیده گرفتن چاپ خطا (قسمت 2)";
                case 246:
                    return "نادیده گرفتن سنسور PPS پرینتر";
                case 247:
                    return "رمز عبور عملکرد نگه داشتن";
                case 249:
                    return "حالت ذخیره سازی حافظه";
                case 250:
                    return "حالت بدون جمع، عملکرد شبیه چاپ";
                case 251:
                    return "منو های تخفیف قیمت واحد";
                case 252:
                    return "منو های تخفیف قیمت کل";
                case 253:
                    return "فراخوانی حافظه با کد حافظه زمان زدن کلید";
                case 254:
                    return "توابع اتوماتیک حافظه";
                case 255:
                    return "چگونگی عملکرد اتوماتیک";
                case 256:
                    return "توابع قبل از چاپ";
                case 257:
                    return "جبران درجه حرارت";
                case 258:
                    return "حداکثر تعداد کاراکتر مجاز ایجاد خط جدید";
                case 259:
                    return "حالت خودکار خروج";
                case 260:
                    return "نیاز به رمز عبور ادمین در حالت خاص";
                case 261:
                    return "حافظه وزنی ممنوع در حالت خاص";
                case 262:
                    return "حافظه تعدادی ممنوع در حالت خاص";
                case 263:
                    return "فراخوانی حافظه در حالت آماده به کار";
                case 265:
                    return "حالت چاپ تاریخ";
                case 266:
                    return "حالت نمایش تاریخ";
                case 267:
                    return "سوئیچ سریع با واحد وزن";
                case 268:
                    return "قفل خودکار پارسنگ";
                case 269:
                    return "چاپ ممنوع";
                case 270:
                    return "نمایش وزن پنهان";
                case 271:
                    return "آپدیت خودکار";
                case 272:
                    return "حالت فیلتر";
                // Number 274 is labelled as the maximum number of memories, and its default row is
                // 9999990, which still fits SpecValue's int range. Number 273 before it and 276
                // after 275 have default rows but no case.
                case 274:
                    return "حداکثر تعداد حافظه";
                case 275:
                    return "خط غیر مشترک";
                case 277:
                    return "حالت پیش فرض کار";
                case 278:
                    return "فرمت چاپ رسید معوق";
                case 279:
                    return "معوق و برگشت";
                case 280:
                    return "مجوز فروشنده";
                case 282:
                    return "عملیات پرداخت ممنوع";
                case 283:
                    return "ثبت اطلاعات تایید نشده";
                case 285:
                    return "فرمت اعداد";
                case 287:
                    return "درصد تخفیف غیر فعال مشتری ویژه";
                case 288:
                    return "درصد پیش فرض تخفیف مشتری ویژه";
                case 289:
                    return "فرمت چاپ تراکنش دیگر";
                case 290:
                    return "ورود متن 1";
                case 291:
                    return "ورود متن 2";
                case 292:
                    return "ورود متن 3";
                case 293:
                    return "ورود متن 4";
                case 294:
                    return "نگه داری سفارشی اطلاعات";
                case 295:
                    return "فراخوانی اطلاعات سفارشی به عنوان حافظه";
                case 297:
                    return "تبادل واحد پول دوم";
                case 298:
                    return "ممیز واحد پول دوم";
                case 300:
                    return "آیتم هزینه خدمات";
                case 301:
                    return "آیتم هزینه خدمات:روش پیش فرض";
                case 302:
                    return "مجموع هزینه خدمات: روش ورودی";
                case 303:
                    return "مجموع هزینه خدمات: تعداد خوکار";
                case 304:
                    return "هزینه خدمات: تعداد درصد مجموعه";
                case 305:
                    return "مالیات مرتب کردن بر اساس هزینه خدمات";
                case 306:
                    return "نرخ مالیات از هزینه خدمات";
                case 307:
                    return "دسترسی هزینه خدمات";
                case 308:
                    return "خدمات هزینه دوباره ورودی";
                // The labels jump from 308 to 318. Numbers 309 to 317 appear in the default text,
                // all 0, but return empty text here. Numbers 318 and 319 are the start and end
                // days of automatic discount, and 320 is the weight sensor.
                case 318:
                    return "تخفیف اتوماتیک: روز شروع";
                case 319:
                    return "تخفیف اتوماتیک: آخرین روز";
                case 320:
                    return "سنسور وزن";
                // Card payment uses 330 for the protocol, 332 to 335 for the four server address
                // parts and 336 for the port. Number 331 has no case. Default rows 330 to 336 are
                // all 0.
                case 330:
                    return "پروتکل پرداخت کارت";
                case 332:
                    return "آی پی سرور پرداخت کارت 1";
                case 333:
                    return "آی پی سرور پرداخت کارت 2";
                case 334:
                    return "آی پی سرور پرداخت کارت 3";
                case 335:
                    return "آی پی سرور پرداخت کارت 4";
                case 336:
                    return "پورت سرور پرداخت کارت";
                // Numbers 340 and 341 set dot-matrix LCD contrast and brightness, with defaults 4
                // and 13. Rows 337 to 339 and 342 to 349 have default rows but no case.
                case 340:
                    return "کنتراست ال سی دی دات ماتریکس";
                case 341:
                    return "روشنایی ال سی دی دات ماتریکس";
                #endregion 
                #region table- F1
                // The side printer repeats the ten-field layout of 0 to 9 at an offset of 350, so
                // its aggregate print count is 350 + 5 + 3 = 358. In the default text, 353 and 358
                // are 1 and the other eight are 0.
                case 350:
                    return "پرینتر جانبی: فرمت چاپ تک کالا";
                case 351:
                    return "پرینتر جانبی: فرمت بارکد تک کالا";
                case 352:
                    return "پرینتر جانبی: فلگ بارکد تک کالا";
                case 353:
                    return "پرینتر جانبی: تعداد پرینت تک کالا ";
                case 354:
                    return "پرینتر جانبی: پرینت برعکس تک کالا";
                case 355:
                    return "پرینتر جانبی: فرمت چاپ تجمیع ";
                case 356:
                    return "پرینتر جانبی: فرمت بارکد تجمیع";
                case 357:
                    return "پرینتر جانبی: فلگ بارکد تجمیع";
                case 358:
                    return "پرینتر جانبی: تعداد پرینت تجمیع";
                case 359:
                    return "پرینتر جانبی: پرینت برعکس تجمیع";
                #endregion 
                #region table-H
                // Numbers 360 to 379 hold side printer network settings: print functions, node
                // status, rank, check interval, three four-part addresses and four socket numbers.
                // Address n, part k, sits at 364 + 4 × (n − 1) + k − 1, so the third address, part
                // 2, is 364 + 8 + 1 = 373. Defaults for 360 to 363 are 1, 1, 1 and 10.
                case 360:
                    return "پرینتر جانبی: توابع پرینت شبکه";
                case 361:
                    return "پرینتر جانبی: وضعیت گره پرینتر";
                case 362:
                    return "پرینتر جانبی: رتبه شماره پرینتر جانبی";
                case 363:
                    return "پرینتر جانبی: بررسی فاصله زمانی";
                case 364:
                    return "پرینتر جانبی: اولین آی پی 1";
                case 365:
                    return "پرینتر جانبی: اولین آی پی 2";
                case 366:
                    return "پرینتر جانبی: اولین آی پی 3";
                case 367:
                    return "پرینتر جانبی: اولین آی پی 4";
                case 368:
                    return "پرینتر جانبی: دومین آی پی 1";
                case 369:
                    return "پرینتر جانبی: دومین آی پی 2";
                case 370:
                    return "پرینتر جانبی: دومین آی پی 3";
                case 371:
                    return "پرینتر جانبی: دومین آی پی 4";
                case 372:
                    return "پرینتر جانبی: سومین آی پی 1";
                case 373:
                    return "پرینتر جانبی: سومین آی پی 2";
                case 374:
                    return "پرینتر جانبی: سومین آی پی 3";
                case 375:
                    return "پرینتر جانبی: سومین آی پی 4";
                // Numbers 376 to 379 are the server, client, local UDP and remote UDP sockets.
                // Their default rows hold consecutive values, 33591 to 33594, and the labels add
                // no meaning to those numbers.
                case 376:
                    return "پرینتر جانبی: سوکت سرور";
                case 377:
                    return "پرینتر جانبی: سوکت کلایت";
                case 378:
                    return "پرینتر جانبی: سوکت داخلی UDP";
                case 379:
                    return "پرینتر جانبی: سوکت ریموت UDP";
                // Side printer print settings resume at 400 after a gap: 380 to 399 are in the
                // default text, all 0, but have no case. Rows 416 to 418 default to 1, 8 and 20,
                // the same as their built-in counterparts 36 to 38.
                case 400:
                    return "پرینتر جانبی: سرعت چاپ پرینتر ";
                case 401:
                    return "پرینتر جانبی: نوع کاغذ";
                case 402:
                    return "پرینتر جانبی: پررنگی پرینتر درحالت لیبل";
                case 403:
                    return "پرینتر جانبی: پررنگی پرینتر درحالت رسید";
                case 404:
                    return "پرینتر جانبی: فاصله هر چاپ در حالت رسید";
                case 405:
                    return "پرینتر جانبی: محل برش در حالت رسید";
                case 406:
                    return "پرینتر جانبی: فاصله از کاغذگذاری در حالت رسید";
                case 407:
                    return "پرینتر جانبی: عرض چاپ گزارش";
                case 408:
                    return "پرینتر جانبی: فونت پیش فرض";
                case 409:
                    return "پرینتر جانبی: محافظت گرمای هد پرینتر";
                case 410:
                    return "پرینتر جانبی: موقعیت سنسور کاغذگذاری";
                case 411:
                    return "پرینتر جانبی: فاصله میله های بارکد";
                case 412:
                    return "پرینتر جانبی: عرض میله های بارکد";
                case 413:
                    return "پرینتر جانبی: فونت کاراکترهای بارکد";
                case 415:
                    return "پرینتر جانبی: حالت خودکار خط جدید";
                case 416:
                    return "پرینتر جانبی: ITF25 حالت قالب";
                case 417:
                    return "پرینتر جانبی: ITF25 عرض قالب";
                case 418:
                    return "پرینتر جانبی: ITF25 عرض فضای خلی چپ و راست قالب";
                case 419:
                    return "پرینتر جانبی: لیبل: فاصله تا کاغذگذاری";
                // Numbers 420, 421 and 422 return the same words, differing only by a trailing
                // space on 421 and 422. A label therefore cannot be mapped back to a single
                // number, and 421 and 422 compare equal to each other but not to 420.
                case 420:
                    return "پرینتر جانبی: نادیده گرفتن سنسور";
                case 421:
                    return "پرینتر جانبی: نادیده گرفتن سنسور ";
                case 422:
                    return "پرینتر جانبی: نادیده گرفتن سنسور ";
                #endregion 
                #region table-D-2
                // The secondary network settings put the address at 430 to 433, the gateway at 434
                // to 437 and the mask at 438 to 441, one part per number as in the 150s group but
                // with no computer address. Rows 423 to 429 and 442 to 449 have default rows but
                // no case.
                case 430:
                    return "آی پی شبکه ثانویه 1";
                case 431:
                    return "آی پی شبکه ثانویه 2";
                case 432:
                    return "آی پی شبکه ثانویه 3";
                case 433:
                    return "آی پی شبکه ثانویه 4";
                case 434:
                    return "آی پی گیت وی ثانویه 1";
                case 435:
                    return "آی پی گیت وی ثانویه 2";
                case 436:
                    return "آی پی گیت وی ثانویه 3";
                case 437:
                    return "آی پی گیت وی ثانویه 4";
                case 438:
                    return "آی پی ماسک ثانویه 1";
                case 439:
                    return "آی پی ماسک ثانویه 2";
                case 440:
                    return "آی پی ماسک ثانویه 3";
                case 441:
                    return "آی پی ماسک ثانویه 4";
                #endregion 
                #region pdf417/qr
                // Numbers 450 to 454 configure PDF417 (control level, columns, rows, width,
                // length), 455 and 456 configure QR (check level, version), and 457 is the 2D
                // barcode size. Their defaults are 9, 0, 0, 2, 6, 1, 0 and 0.
                case 450:
                    return "pdf417 سطح کنترلی";
                case 451:
                    return "pdf417 تعداد ستون";
                case 452:
                    return "pdf417 تعداد ردیف";
                case 453:
                    return "pdf417 عرض بارکد";
                case 454:
                    return "pdf417 طول بارکد";
                case 455:
                    return "QR: بررسی سطح";
                case 456:
                    return "QR: ورژن";
                case 457:
                    return "سایز بارکد دوبعدی";
                #endregion
                #region version
                // Numbers 480 to 498 all return the same text, which marks them as reserved for a
                // special version, so these labels do not tell the numbers apart. Rows 458 to 479
                // and 499 have no case. Row 499, whose default is 1522729470, therefore has no
                // label.
                case 480:
                    return "رزرو برای ورژن خاص";
                case 481:
                    return "رزرو برای ورژن خاص";
                case 482:
                    return "رزرو برای ورژن خاص";
                case 483:
                    return "رزرو برای ورژن خاص";
                case 484:
                    return "رزرو برای ورژن خاص";
                case 485:
                    return "رزرو برای ورژن خاص";
                case 486:
                    return "رزرو برای ورژن خاص";
                case 487:
                    return "رزرو برای ورژن خاص";
                case 488:
                    return "رزرو برای ورژن خاص";
                case 489:
                    return "رزرو برای ورژن خاص";
                case 490:
                    return "رزرو برای ورژن خاص";
                case 491:
                    return "رزرو برای ورژن خاص";
                case 492:
                    return "رزرو برای ورژن خاص";
                case 493:
                    return "رزرو برای ورژن خاص";
                case 494:
                    return "رزرو برای ورژن خاص";
                case 495:
                    return "رزرو برای ورژن خاص";
                case 496:
                    return "رزرو برای ورژن خاص";
                case 497:
                    return "رزرو برای ورژن خاص";
                case 498:
                    return "رزرو برای ورژن خاص";
                #endregion 
                // Returns empty text, not null, for every number without a case. This covers
                // negatives, numbers above 498, and the default rows skipped above, such as 58,
                // 84, 166 and 499. A screen that labels every default row will show blanks for
                // those numbers, so callers that need a label should test the result for
                // emptiness.
                default:
                    return "";
            }
        }
    }
}
