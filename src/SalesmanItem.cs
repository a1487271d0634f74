/*
 * Holds one salesman's record (send type, numbers, name, password and twelve permission flags) and
 * packs those flags into a single integer bitmask through GetRightTabel.
 */
namespace CyveVel
{
    public class SalesmanItem
    {
        public SalesmanItem()
        {

        }
        public SendType SendType { get; set; }
        public int Number { get; set; }
        public int Code { get; set; }
        public int PriceChangeLow { get; set; }
        public int PriceChangeHigh { get; set; }
        public string Name { get; set; }
        public int Password { get; set; }
        public bool RePrint { get; set; }
        public bool PrePrint { get; set; }
        public bool ByWeightTSale { get; set; }
        public bool ByCountTSale { get; set; }
        public bool PLUQuit { get; set; }
        public bool Amend { get; set; }
        public bool HangupBil { get; set; }
        public bool LoadBackBill { get; set; }
        public bool FProgOfPrice { get; set; }
        public bool BuyBack { get; set; }
        public bool Drawer { get; set; }
        public bool IllegalReboot { get; set; }


        /// <summary>
        /// Reads the flags of the passed Item, not this instance, so a null Item throws
        /// NullReferenceException. Each flag that is false sets its own power-of-two bit and a true
        /// flag leaves its bit clear, giving 0 to 4095. For example, only RePrint and Amend false
        /// gives 1 + 32 = 33.
        /// </summary>
        internal int GetRightTabel(SalesmanItem Item)
        {
            int RightTabel = 0;
            if (!Item.RePrint)
                RightTabel++;
            if (!Item.PrePrint)
                RightTabel += 2;
            if (!Item.ByWeightTSale)
                RightTabel += 4;
            if (!Item.ByCountTSale)
                RightTabel += 8;
            if (!Item.PLUQuit)
                RightTabel += 16;
            if (!Item.Amend)
                RightTabel += 32;
            if (!Item.HangupBil)
                RightTabel += 64;
            if (!Item.LoadBackBill)
                RightTabel += 128;
            if (!Item.FProgOfPrice)
                RightTabel += 256;
            if (!Item.BuyBack)
                RightTabel += 512;
            if (!Item.Drawer)
                RightTabel += 1024;
            // IllegalReboot holds the top bit, so all twelve flags false sums to 4095.
            if (!Item.IllegalReboot)
                RightTabel += 2048;
            return RightTabel;
        }

    }
}
