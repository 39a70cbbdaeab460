/*
 * Plain data holders for report queries: menu permission flags, a named value with its kind, a
 * condition holding a value, operation, type and direction, and a key/value parameter that also
 * keeps a string form of its value. The Kosul constructors differ in which fields they set. The
 * SqlPrm constructors chain, so the two-argument one always runs first and sets the defaults
 * before the others override them.
 */
using VelroVia.Fonksiyon;
using System;
using System.Linq;

namespace VelroVia.MelnolinRapor
{
    public class MenuYetki
    {
        public string Adi { get; set; }
        public bool Ekle { get; set; }
        public bool Duzelt { get; set; }
        public bool Sil { get; set; }
        public bool Ozel { get; set; }
        public bool Detay { get; set; }
    }

    public class Kistas
    {
        public string KistasAdi { get; set; }
        public object KistasDeger { get; set; }
        public DegerTur KistasTur { get; set; }

        public Kistas() { }
        public Kistas(object deger, DegerTur tur)
        {
            KistasDeger = deger;
            KistasTur = tur;
        }
    }
    public class Kosul
    {
        public object Deger { get; set; }
        public object SetDeg { get; set; }
        public DegerIsle DIsle { get; set; }
        public DegerTip DTip { get; set; }
        public DegerYon DYon { get; set; }

        public Kosul(object deger, object setdeg, DegerIsle islem, DegerTip tip)
        {
            Deger = deger;
            SetDeg = setdeg;
            DIsle = islem;
            DTip = tip;
        }
        /// <summary>
        /// Sets Where and Esit explicitly and leaves SetDeg null.
        /// </summary>
        public Kosul(object deger, DegerTip tip)
        {
            Deger = deger;
            DTip = tip;
            DIsle = DegerIsle.Where;
            DYon = DegerYon.Esit;
        }

        /// <summary>
        /// When exactly a value and an operation are passed, C# picks this overload over the
        /// optional-parameter one, so DTip and DYon keep their enum defaults rather than Genel and
        /// Esit.
        /// </summary>
        public Kosul(object deger, DegerIsle islem)
        {
            Deger = deger;
            DIsle = islem;

        }
        /// <summary>
        /// Called with only a value, this gives Where, Genel and Esit.
        /// </summary>
        public Kosul(object deger, DegerIsle hesap = DegerIsle.Where, DegerTip tip = DegerTip.Genel, DegerYon yon = DegerYon.Esit)
        {
            Deger = deger;
            DIsle = hesap;
            DTip = tip;
            DYon = yon;
        }
    }
    public class SqlPrm
    {
        public string SKey { get; set; }
        public object SValue { get; set; }
        public object PValue { get; set; }
        public string Sql { get; set; }
        public DegerTip Tip { get; set; }
        public DegerYon Yon { get; set; }

        public SqlPrm(string skey, object svalue)
        {
            SKey = skey;
            this.SValue = svalue;
            Tip = DegerTip.Genel;
            Yon = DegerYon.Esit;
            // Sql is derived once here, so assigning SValue later leaves Sql unchanged.
            Sql = svalue.StrX();
        }
        /// <summary>
        /// The chained constructor runs first, so Tip ends as tip, and Yon is Esit in either case.
        /// </summary>
        public SqlPrm(string skey, object svalue, DegerTip tip): this(skey, svalue)
        {
            Tip = tip;
            Yon = DegerYon.Esit;
        }
        public SqlPrm(string skey, object svalue, DegerTip tip, DegerYon yon): this(skey, svalue, tip)
        {
            Yon = yon;
        }
    }
    /// <summary>
    /// Attribute that carries one read-only string, set at construction.
    /// </summary>
    public class SValue : System.Attribute
    {
        public string Value { get; }
        public SValue(string val) { Value = val; }
    }
}
