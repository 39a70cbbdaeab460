using System;

namespace VelroVia
{
    /// <summary>
    /// Typed SMS template row; smsno must be stored as Int16 for the unboxing cast to succeed.
    /// </summary>
    public class SmsRw : System.Data.DataRow
    {
        public Int16 Smsno
        {
            get { return (Int16)this["smsno"]; }
            set { this["smsno"] = value; }
        }
        public string SmsKodu
        {
            get { return (string)this["sms_kodu"]; }
            set { this["sms_kodu"] = value; }
        }
        public string Aciklama
        {
            get { return (string)this["aciklama"]; }
            set { this["aciklama"] = value; }
        }
        internal SmsRw(System.Data.DataRowBuilder builder) : base(builder) { }
    }
}
