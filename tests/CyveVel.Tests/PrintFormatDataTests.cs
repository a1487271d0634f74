/*
 * Checks the LSG and TSG layout tables, where each model maps every PrintFormat to a layout number
 * and a tab-separated text. A number of zero always pairs with "Unknown PrintFormat", and any
 * other number appears as the header's second field. Models bundles each model's two lookups so
 * the same loops cover both. Layouts gathers every real layout text for the shape checks: a LAB
 * header, LAS lines indexed from zero, then LAE.
 */
using System;
using System.Linq;
using Xunit;

namespace CyveVel.Tests
{
    public class PrintFormatDataTests
    {
        static readonly PrintFormat[] Formats = Enum.GetValues<PrintFormat>();

        /// <summary>
        /// The tuple names Text and Number let the loops call either model's lookups without
        /// knowing which model it is.
        /// </summary>
        static readonly (Func<PrintFormat, string> Text, Func<PrintFormat, int> Number)[] Models =
        {
            (PrintFormatData.GetPrintFormatLSG, PrintFormatData.GetPrintFormatNumberLSG),
            (PrintFormatData.GetPrintFormatTSG, PrintFormatData.GetPrintFormatNumberTSG),
        };

        /// <summary>
        /// Removing "Unknown PrintFormat" leaves only real layouts: eleven from LSG and four from
        /// TSG, fifteen in all.
        /// </summary>
        static string[] Layouts() =>
            Models.SelectMany(m => Formats.Select(m.Text)).Where(t => t != "Unknown PrintFormat").ToArray();

        [Fact]
        public void LsgNumbersEveryFormatButNotPrintFrom10To20()
        {
            Assert.Equal(new[] { 0, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20 },
                Formats.Select(PrintFormatData.GetPrintFormatNumberLSG));
            Assert.StartsWith("LAB\t20\t", PrintFormatData.GetPrintFormatLSG(PrintFormat.LannoBexLong));
            Assert.Equal("Unknown PrintFormat", PrintFormatData.GetPrintFormatLSG(PrintFormat.NotPrint));
        }

        [Fact]
        public void TsgHasOnlyTheFourReceipts()
        {
            // On TSG, only the seventh to tenth formats in enum value order get numbers, 10 to 13.
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 0, 10, 11, 12, 13, 0, 0 },
                Formats.Select(PrintFormatData.GetPrintFormatNumberTSG));
            Assert.StartsWith("LAB\t12\tPF-3\t",
                PrintFormatData.GetPrintFormatTSG(PrintFormat.ReceiptwithSumBarcodeAnd1LineName));
            Assert.Equal("Unknown PrintFormat", PrintFormatData.GetPrintFormatTSG(PrintFormat.SimpleLabel));
        }

        [Fact]
        public void NumberAndTextAgreeForEveryFormatOnEachModel()
        {
            foreach (var model in Models)
                foreach (var format in Formats)
                {
                    int number = model.Number(format);
                    string text = model.Text(format);
                    if (number == 0)
                        Assert.Equal("Unknown PrintFormat", text);
                    else
                        Assert.StartsWith($"LAB\t{number}\t", text);
                }
        }

        [Fact]
        public void EveryLayoutIsAHeaderThenNumberedFieldLinesThenTheEnd()
        {
            foreach (string layout in Layouts())
            {
                string[] lines = layout.Split("\r\n");
                Assert.StartsWith("LAB\t", lines[0]);
                Assert.Equal("LAE", lines[^1]);
                for (int i = 1; i < lines.Length - 1; i++)
                    Assert.Matches($@"^LAS\t{i - 1}(\t-?\d+){{11}}\t$", lines[i]);
            }
        }

        [Fact]
        public void SumLabelMoreItemsRowsAreSpaced18ApartInEachColumn()
        {
            // Keeps the LAS lines whose third field is "1" and groups them by field 9. Zip pairs
            // each field-10 value with the one before it, so 10, 28, 46 passes.
            var fields = PrintFormatData.GetPrintFormatLSG(PrintFormat.SumLabelMoreItems).Split("\r\n")
                .Select(l => l.Split('\t')).Where(f => f[0] == "LAS" && f[2] == "1").ToArray();
            foreach (var column in fields.GroupBy(f => f[9]))
            {
                int[] ys = column.Select(f => int.Parse(f[10])).ToArray();
                Assert.All(ys.Skip(1).Zip(ys), pair => Assert.Equal(18, pair.First - pair.Second));
            }
        }

        [Fact]
        public void EveryHeaderHasTheSameNumberOfFields()
        {
            // The header is the text before the first CRLF, and a single distinct tab-split length
            // means every header has the same field count.
            var counts = Layouts().Select(t => t.Substring(0, t.IndexOf("\r\n")).Split('\t').Length);
            Assert.Single(counts.Distinct());
        }
    }
}
