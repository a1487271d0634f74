/*
 * Checks GetDefaultSpec's text: a DWL TMS header, then TMS lines each holding a number and a
 * value, each ending in a tab and CRLF. Numbers rise strictly from 0 up to 499. GetSpecDesc gives
 * text for spec 0 and an empty string for spec 58.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace CyveVel.Tests
{
    public class SpecItemTests
    {
        [Fact]
        public void DefaultSpecIsTheDwlTmsTable()
        {
            string spec = new SpecItem().GetDefaultSpec();
            Assert.StartsWith("DWL\tTMS\t\r\nTMS\t0\t1\t\r\nTMS\t1\t1\t\r\nTMS\t2\t20\t", spec);
            Assert.EndsWith("\r\nTMS\t499\t1522729470\t\r\n", spec);
        }

        [Fact]
        public void DefaultSpecLinesAreWellFormedWithRisingNumbers()
        {
            string[] lines = new SpecItem().GetDefaultSpec().Split("\r\n");
            Assert.Equal("DWL\tTMS\t", lines[0]);
            // The closing CRLF leaves an empty last element, so the loop stops before it and
            // checks only TMS lines.
            Assert.Equal("", lines[^1]);
            int last = -1;
            for (int i = 1; i < lines.Length - 1; i++)
            {
                Match line = Regex.Match(lines[i], @"^TMS\t(\d+)\t\d+\t$");
                Assert.True(line.Success, lines[i]);
                int number = int.Parse(line.Groups[1].Value);
                // Strictly rising numbers also rule out duplicate spec numbers.
                Assert.True(number > last, lines[i]);
                last = number;
            }
        }

        [Fact]
        public void SpecDescriptionByNumberAndEmptyWithoutOne()
        {
            var spec = new SpecItem();
            Assert.Equal("فاکتور 1 : فرمت چاپ تک کالا", spec.GetSpecDesc(0));
            Assert.Equal("", spec.GetSpecDesc(58));
        }
    }
}
