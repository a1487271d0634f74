/*
 * Builds a salesman with all twelve permissions set alike and checks the bit mask from
 * GetRightTabel. All granted gives 0, none granted gives 4095 (twelve bits), and only Drawer
 * denied gives 1024.
 */
using Xunit;

namespace CyveVel.Tests
{
    public class SalesmanItemTests
    {
        static SalesmanItem Granted(bool all) => new SalesmanItem
        {
            RePrint = all, PrePrint = all, ByWeightTSale = all, ByCountTSale = all,
            PLUQuit = all, Amend = all, HangupBil = all, LoadBackBill = all,
            FProgOfPrice = all, BuyBack = all, Drawer = all, IllegalReboot = all,
        };

        [Fact]
        public void MaskSetsOneBitForEachPermissionDenied()
        {
            var item = Granted(true);
            Assert.Equal(0, item.GetRightTabel(item));
            item.Drawer = false;
            // 1024 is 1 << 10, so Drawer sets bit 10 on its own.
            Assert.Equal(1024, item.GetRightTabel(item));
            var none = Granted(false);
            Assert.Equal(4095, none.GetRightTabel(none));
        }
    }
}
