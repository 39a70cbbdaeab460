/*
 * Keeps calendar entries in te_takvim that are tied to a document through tipi, fisno and cksn_no.
 * TakvimRw exposes each column as a typed property, and TakvimTe creates those rows and raises
 * typed change events. Kaydet turns a TTakvim payment or collection into a one-day entry, updating
 * the existing entry for the same tipi/fisno or adding a new one, and then saves. The GetList
 * methods read tb_takvim over date windows counted from the server's current date.
 */
using IxdaLix.Models;
using IxdaLix.RData;
using IxdaLix.XSirket;
using MiviDex;
using System;
using System.Collections.Generic;
using System.Data;

namespace IxdaLix.Genel
{
    public class TakvimRw : DataRow
    {
        public TakvimRw(DataRowBuilder builder) : base(builder) { }

        public int Arefno
        {
            get { return Fn.IntX(base["arefno"]); }
            set { base["arefno"] = value; }
        }

        /// <summary>
        /// ZamanIlk and ZamanSon bound the entry in time; Kaydet sets ZamanSon one day after
        /// ZamanIlk.
        /// </summary>
        public DateTime ZamanIlk
        {
            get { return Fn.DtmX(base["zaman_ilk"]); }
            set { base["zaman_ilk"] = value; }
        }

        public DateTime ZamanSon
        {
            get { return Fn.DtmX(base["zaman_son"]); }
            set { base["zaman_son"] = value; }
        }

        public byte Onay
        {
            get { return Fn.ByteX(base["onay"]); }
            set { base["onay"] = value; }
        }

        public string Konu
        {
            get { return Fn.StrX(base["konu"]); }
            set { base["konu"] = value; }
        }

        public string Aciklama
        {
            get { return Fn.StrX(base["aciklama"]); }
            set { base["aciklama"] = value; }
        }

        public string Renk
        {
            get { return Fn.StrX(base["renk"]); }
            set { base["renk"] = value; }
        }

        public byte Isaret
        {
            get { return Fn.ByteX(base["isaret"]); }
            set { base["isaret"] = value; }
        }

        public byte Sms
        {
            get { return Fn.ByteX(base["sms"]); }
            set { base["sms"] = value; }
        }

        public byte Email
        {
            get { return Fn.ByteX(base["email"]); }
            set { base["email"] = value; }
        }

        public byte Ekran
        {
            get { return Fn.ByteX(base["ekran"]); }
            set { base["ekran"] = value; }
        }

        public short Tipi
        {
            get { return Fn.IntsX(base["tipi"]); }
            set { base["tipi"] = value; }
        }

        public int Fisno
        {
            get { return Fn.IntX(base["fisno"]); }
            set { base["fisno"] = value; }
        }

        public int CksnNo
        {
            get { return Fn.IntX(base["cksn_no"]); }
            set { base["cksn_no"] = value; }
        }

        public byte Tekrar
        {
            get { return Fn.ByteX(base["tekrar"]); }
            set { base["tekrar"] = value; }
        }


        /// <summary>
        /// Ekleyen and EklemeTarih record creation, and Duzelten and DuzeltmeTarih record the last
        /// edit; nothing in this class sets them.
        /// </summary>
        public short Ekleyen
        {
            get { return Fn.IntsX(base["ekleyen"]); }
            set { base["ekleyen"] = value; }
        }

        public DateTime EklemeTarih
        {
            get { return Fn.DtmX(base["ekleme_tarih"]); }
            set { base["ekleme_tarih"] = value; }
        }


        public short Duzelten
        {
            get { return Fn.IntsX(base["duzelten"]); }
            set { base["duzelten"] = value; }
        }

        public DateTime DuzeltmeTarih
        {
            get { return Fn.DtmX(base["duzeltme_tarih"]); }
            set { base["duzeltme_tarih"] = value; }
        }
    }

    /// <summary>
    /// Pairs the DataRowAction with the typed row for TakvimRwChanged subscribers; outside callers
    /// can only read both values.
    /// </summary>
    public class TakvimRwChangedEventArgs
    {
        protected DataRowAction action;
        protected TakvimRw row;

        public DataRowAction Action { get { return action; } }
        public TakvimRw Row { get { return row; } }

        public TakvimRwChangedEventArgs(DataRowAction action, TakvimRw row)
        {
            this.action = action;
            this.row = row;
        }
    }

    public class TakvimTe : DataTableM
    {
        public event TakvimRwChangedDlgt TakvimRwChanged;

        public TakvimRw this[int inx] { get { return (TakvimRw)Rows[inx]; } }

        public TakvimTe() : base(typeof(ITakvimTe))
        {
            ArefnoPKey("arefno");
        }

        /// <summary>
        /// Both constructors make the same ArefnoPKey("arefno") call.
        /// </summary>
        public TakvimTe(Sirket sirket) : base(sirket, typeof(ITakvimTe))
        {
            ArefnoPKey("arefno");
        }

        public void Add(TakvimRw r)
        {
            Rows.Add(r);
        }

        public void Remove(TakvimRw r)
        {
            Rows.Remove(r);
        }

        /// <summary>
        /// The row goes into Rows at once, so Kaydet's new row is already in the Added state when
        /// its fields are set.
        /// </summary>
        public new TakvimRw GetNewRow()
        {
            TakvimRw r = (TakvimRw)NewRow();
            Rows.Add(r);
            return r;
        }

        protected override Type GetRowType()
        {
            return typeof(TakvimRw);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            return new TakvimRw(builder);
        }

        /// <summary>
        /// The base RowChanged handlers run before the typed TakvimRwChanged event is raised.
        /// </summary>
        protected override void OnRowChanged(DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            TakvimRwChangedEventArgs args = new TakvimRwChangedEventArgs(e.Action, (TakvimRw)e.Row);

            this.OnTakvimRwChanged(args);
        }

        protected virtual void OnTakvimRwChanged(TakvimRwChangedEventArgs args)
        {
            if (TakvimRwChanged != null)
                TakvimRwChanged(this, args);
        }

        public bool Guncelle()
        {
            return this.Update(TableName, "arefno") > 0;
        }

        /// <summary>
        /// Relies on KayitVar and DataRw being set by the Getir call just before, so the lookup
        /// must stay first.
        /// </summary>
        public void Kaydet(TTakvim tt)
        {
            // This overload searches with cksn_no -1, so only entries saved with that value count
            // as existing.
            Getir(tt.Tipi, tt.Fisno);
            TakvimRw tr;
            if (KayitVar)
            {
                tr = (TakvimRw)DataRw;
            }
            else
            {
                // Tipi and Fisno are set only on a new row; an existing entry keeps its stored
                // keys, and only its time and text are refreshed.
                tr = (TakvimRw)GetNewRow();
                tr.Tipi = (short)tt.Tipi;
                tr.Fisno = tt.Fisno;
            }
            tr.ZamanIlk = tt.ZamanI;
            // The entry spans a single day, e.g. a ZamanI of the 10th at 00:00 gives a ZamanSon of
            // the 11th at 00:00.
            tr.ZamanSon = tt.ZamanI.AddDays(1);
            // The GetSValue text of tt.Mdl is joined directly, with no space, to "tahsilatı" when
            // Tahsil is true and to "ödemesi" otherwise.
            tr.Konu = tt.Mdl.GetSValue() + (tt.Tahsil ? "tahsilatı" : "ödemesi");
            // Tutar is formatted with N2, which gives two decimals with separators from the
            // current culture, e.g. 1500 becomes "1,500.00" under an invariant-style culture.
            tr.Aciklama = tt.Tutar.ToString("N2") + " Tutarındaki '" + tt.BelgeNo + "' nolu belge ve fişno " +
                tt.Fisno + " ile (" + tt.Aciklama + ") kayıtlı " + tr.Konu;
            // Saves at once, so each Kaydet call writes its own entry.
            Guncelle();
        }

        public TakvimRw Getir(int arefno)
        {
            CmdSQL = "SELECT * FROM te_takvim WHERE arefno = @arefno";
            return (TakvimRw)GetData(
                "@arefno", arefno
            );
        }

        public TakvimRw Getir(FisTip tipi, int fisno)
        {
            return Getir(tipi, fisno, -1);
        }

        /// <summary>
        /// All three values must match exactly; -1 is compared like any other cksn_no.
        /// </summary>
        public TakvimRw Getir(FisTip tipi, int fisno, int cksn_no)
        {
            CmdSQL = "SELECT * FROM te_takvim WHERE tipi = @tipi AND fisno = @fisno AND cksn_no = @cksn_no";
            return (TakvimRw)GetData(
                "@tipi", tipi,
                "@fisno", fisno,
                "@cksn_no", cksn_no
            );
        }

        public TakvimTe GetList()
        {
            // Style 111 turns getdate() into a yyyy/mm/dd string with no time part, so the window
            // starts at midnight today and ends at the same date one year later.
            CmdSQL = "SELECT * FROM tb_takvim WHERE zaman_ilk BETWEEN CONVERT(nvarchar(10),getdate(),111) AND CONVERT(nvarchar(10),DATEADD(year,1,getdate()),111)";
            GetData();
            return this;
        }

        public TakvimTe GetListYil()
        {
            // Only entries whose onay is 0 or 2 are returned, from sirket.P.dnm_ilk (passed as its
            // ToString text) to one year after today.
            CmdSQL = "SELECT * FROM tb_takvim WHERE onay in (0,2) AND zaman_ilk BETWEEN @dnm_ilk"
                + " AND CONVERT(nvarchar(10),DATEADD(year,1,getdate()),111)";
            GetData(
                "@dnm_ilk", sirket.P.dnm_ilk.ToString()
            );
            return this;
        }

        public TakvimTe GetList3ay()
        {
            // Same onay filter, with a window from midnight today to the date three days ahead.
            CmdSQL = "SELECT * FROM tb_takvim WHERE onay in (0,2) AND zaman_ilk BETWEEN CONVERT(nvarchar(10),getdate(),111) AND CONVERT(nvarchar(10),DATEADD(day,3,getdate()),111)";
            GetData();
            return this;
        }
    }
}
