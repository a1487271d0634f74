/*
 * Declares the shared value sets for units, PLU modes, send and hot-key kinds, barcode and print
 * formats, device result codes, models, invoice kinds and paper types. Every enum is int-backed,
 * and members without explicit values count up from zero or from the previous explicit value, so
 * inserting or reordering members changes the numbers behind existing names.
 */
namespace CyveVel
{
    /// <summary>
    /// No is 0 and Yes is 1, so a zero-initialized field of this type reads as No.
    /// </summary>
    public enum PrintorNotType
    {
        No,
        Yes,
    }

    public enum InvoicUnitType
    {
        Default,
        Weight,
        Quantity,
        Kg,
        g,
        ton,
        lb,
    }

    /// <summary>
    /// Members line up with InvoicUnitType one for one, so an integer cast between the two lands on
    /// the same-named member; changing only one enum breaks that match.
    /// </summary>
    public enum PluUnitType
    {
        Default,
        Weight,
        Quantity,
        Kg,
        g,
        ton,
        lb,
    }

    public enum PluMode
    {
        Normal,
        TareOnly,
    }

    public enum SendType
    {
        DWL,
        CLR,
    }

    public enum HotKeyType
    {
        WithPole,
        WithoutPole,
    }

    /// <summary>
    /// NotPrint is 0 here and in PrintFormat, so a default value of either type means no printing.
    /// </summary>
    public enum BarcodeFormat
    {
        NotPrint,
        SimpleWeightBarcode,
        SimpleQuantityBarcode,
        SimpleFixedBarcode,
        SumBarcode,
        SumBarcodeKyan,
        SumBarcodeHoloo,
        BarcodeObnerex,
        Talrinor,
        LannoBex,
    }

    /// <summary>
    /// Done through UnhandeledError take 0–8 implicitly; the rest are fixed, leaving 103 and 106
    /// unassigned. Only this enum is internal.
    /// </summary>
    internal enum Messages
    {
        Done,
        DeviceNotConnected,
        NoDataExist,
        Timeout,
        DeviceBusy,
        NetworkError,
        InputError,
        DeviceConnected,
        UnhandeledError,
        LockNotForThisSoftware = 9,
        OnlineScaleOverFlow = 10,
        ThisFunctionNotWorkThisModel = 11,
        LockNotFound = 101,
        LockKeyError = 102,
        LockStrKeyError = 104,
        LockDamaged = 105,
        OnlineScaleNotRegistered = 107,
        LockAesKeyError = 200,
    }

    public enum DeletePLUMode
    {
        NotDelete,
        Deleted,
    }

    public enum Model
    {
        LSG,
        TSG,
        OldLSG,
    }

    /// <summary>
    /// Sale through AutoMode are 0–5; Inbound is pinned to 10, so Outbound through Spoilage become
    /// 11–14 and 6–9 stay unused.
    /// </summary>
    public enum InvoiceType
    {
        /// <summary>
        /// فاکتور فروش موجودی
        /// </summary>
        Sale,
        /// <summary>
        /// فاکتور خرید موجودی
        /// </summary>
        BuyBack,
        /// <summary>
        /// فاکتور موقت
        /// </summary>
        Unconfirmed,
        /// <summary>
        /// فاکتور حذف شده
        /// </summary>
        Deleted,
        /// <summary>
        /// فاکتور تعلیق شده
        /// </summary>
        Hangup,
        /// <summary>
        /// فاکتور اتومات
        /// </summary>
        AutoMode,
        /// <summary>
        /// فاکتور ورودی 
        /// </summary>
        Inbound = 10,
        /// <summary>
        /// فاکتور خروجی
        /// </summary>
        Outbound,
        /// <summary>
        /// فاکتور همسان سازی موجودی
        /// </summary>
        Stocktaking,
        /// <summary>
        /// فاکتور سفارش خرید
        /// </summary>
        Order,
        /// <summary>
        /// فاکتور ضایعات
        /// </summary>
        Spoilage,
    }

    public enum PaperType
    {
        Paper,
        Label,
    }

    public enum PrintFormat
    {
        NotPrint,
        SimpleLabel,
        LabelwithDateTime,
        LabelwithShelfDate,
        SumLabel1Item,
        SumLabelMoreItems,
        ReceiptwithOfflineBarcodeAnd1LineName,
        ReceiptwithOfflineBarcodeAnd2LineName,
        ReceiptwithSumBarcodeAnd1LineName,
        ReceiptwithSumBarcodeAnd2LineName,
        LannoBexShort,
        LannoBexLong,
    }
}
