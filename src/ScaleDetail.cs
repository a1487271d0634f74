using System;
using System.Net;

namespace CyveVel {
    /// <summary>
    /// Plain settable data record for one networked scale; no property is validated or defaulted
    /// here, so IP and string fields stay null and flags false until a caller sets them.
    /// </summary>
    public class ScaleDetail {
/// <summary>
///IP شماره
/// </summary>
        public IPAddress IP { get; set; }

        /// <summary>
        ///مدل دستگاه
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        ///پورت ارتباطی
        /// </summary>
        public int Port { get; set; }

        /// <summary>
        ///گروه کالایی
        /// </summary>
        public string Group
        {
            // Group holds the product group as free text; nothing here checks it against any list
            // of known groups.
            get;
            set;
        }

        /// <summary>
        ///شماره شعبه
        /// </summary>
        public string StoreCode { get; set; }

        /// <summary>
        ///ارسال خودکار کالا
        /// </summary>
        public bool AutoSendItems { get; set; }

        /// <summary>
        ///اخذ خودکار فاکتور
        /// </summary>
        public bool AutoGetInvoice { get; set; }

        /// <summary>
        ///شماره ردیف
        /// </summary>
        public int ID { set; get; }

        /// <summary>
        ///مک ادرس
        /// </summary>
        public string Mac { get; set; }

        /// <summary>
        ///وضعیت دستگاه ترزای فشار و غیره
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        ///نام فروشگاه
        /// </summary>
        public string StoreName { get; set; }

        /// <summary>
        ///نام دستگاه
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Version
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        ///ارسال داده های دستگاه
        /// </summary>
        public bool SendScaleDetail { get; set; }

        /// <summary>
        ///اخذ داده های دستگاه
        /// </summary>
        public bool GetScaleDetail { get; set; }

        /// <summary>
        ///آخرین وضعیت هنگام ارتباط برقرار شده با دستگاه
        /// </summary>
        public int Result { get; set; }
    }
}
