/*
 * Typed row for SaticiTb. Each property maps one column of the schema built in SaticiTb.SaticiK,
 * whose Getir and GetListe read from vw_satici while Guncelle works against tb_satici. Most
 * getters cast the stored object directly, so a DBNull value throws InvalidCastException.
 * Saticino, Yetki and SaticiAdiSoyadi convert through Fonksiyon.fn helpers instead of casting.
 * Which getters work on a freshly created row depends on the column defaults SaticiTb sets.
 */
using System;
using System.Data;

namespace VelroVia
{
    public class SaticiRw : DataRow
    {
        public int Saticino
        {
            get
            {
                // IntnoX converts the stored value instead of unboxing it, so this getter does not
                // depend on the int cast that Carino uses. What it returns for DBNull is up to
                // IntnoX.
                return Fonksiyon.fn.IntnoX(this["saticino"]);
            }
            set
            {
                // A new row already holds P.AktifSatici here as the column default, until this
                // setter replaces it.
                this["saticino"] = value;
            }
        }
        public string SaticiKodu
        {
            get
            {
                // Throws on DBNull like every direct string cast below. satici_kodu has no
                // default, so a new row holds DBNull until a code is assigned.
                return (string)this["satici_kodu"];
            }
            set
            {
                this["satici_kodu"] = value;
            }
        }
        public string SaticiAdi
        {
            get
            {
                return (string)this["satici_adi"];
            }
            set
            {
                this["satici_adi"] = value;
            }
        }
        public string SaticiSoyadi
        {
            get
            {
                return (string)this["satici_soyadi"];
            }
            set
            {
                this["satici_soyadi"] = value;
            }
        }
        public byte Iptal
        {
            get
            {
                // iptal, durum and kart_tip have a byte default of 0 in SaticiTb, so this getter
                // and the next two work on a fresh row and return 0.
                return (byte)this["iptal"];
            }
            set
            {
                this["iptal"] = value;
            }
        }
        public byte Durum
        {
            get
            {
                return (byte)this["durum"];
            }
            set
            {
                this["durum"] = value;
            }
        }
        public byte KartTip
        {
            get
            {
                return (byte)this["kart_tip"];
            }
            set
            {
                this["kart_tip"] = value;
            }
        }
        public byte SaticiTip
        {
            get
            {
                // satici_tip has no default, so this getter throws on a new row until a value is
                // set.
                return (byte)this["satici_tip"];
            }
            set
            {
                this["satici_tip"] = value;
            }
        }
        public int Carino
        {
            get
            {
                // carino has no default; reading it before it is set throws.
                return (int)this["carino"];
            }
            set
            {
                this["carino"] = value;
            }
        }
        public string TcKimlikno
        {
            get
            {
                // tc_kimlikno also has a named constant in SaticiTb.key; the getter is the same
                // direct cast.
                return (string)this["tc_kimlikno"];
            }
            set
            {
                this["tc_kimlikno"] = value;
            }
        }
        public short Gorevno
        {
            get
            {
                // gorevno is declared short in SaticiTb, which matches this cast. DBNull still
                // throws.
                return (short)this["gorevno"];
            }
            set
            {
                this["gorevno"] = value;
            }
        }
        public double PrimOrani
        {
            get
            {
                // prim_orani has no default, so a new row throws here until a rate is set.
                return (double)this["prim_orani"];
            }
            set
            {
                this["prim_orani"] = value;
            }
        }
        public byte IrsaliyeOnay
        {
            get
            {
                // irsaliye_onay and onay_goster are byte columns without defaults, so both getters
                // throw until assigned.
                return (byte)this["irsaliye_onay"];
            }
            set
            {
                this["irsaliye_onay"] = value;
            }
        }
        public byte OnayGoster
        {
            get
            {
                return (byte)this["onay_goster"];
            }
            set
            {
                this["onay_goster"] = value;
            }
        }
        public string YetkiKodu
        {
            get
            {
                return (string)this["yetki_kodu"];
            }
            set
            {
                this["yetki_kodu"] = value;
            }
        }
        public string GrupKodu
        {
            get
            {
                return (string)this["grup_kodu"];
            }
            set
            {
                this["grup_kodu"] = value;
            }
        }
        public string OzelKodu
        {
            get
            {
                return (string)this["ozel_kodu"];
            }
            set
            {
                this["ozel_kodu"] = value;
            }
        }
        public string RaporGrup
        {
            get
            {
                return (string)this["rapor_grup"];
            }
            set
            {
                this["rapor_grup"] = value;
            }
        }
        public DateTime GirisTarih
        {
            get
            {
                // giris_tarih and cikis_tarih have no default, so reading either while it is
                // DBNull throws.
                return (DateTime)this["giris_tarih"];
            }
            set
            {
                this["giris_tarih"] = value;
            }
        }
        public DateTime CikisTarih
        {
            get
            {
                return (DateTime)this["cikis_tarih"];
            }
            set
            {
                this["cikis_tarih"] = value;
            }
        }
        public double MaasTutar
        {
            get
            {
                // maas_tutar is a double column without a default.
                return (double)this["maas_tutar"];
            }
            set
            {
                this["maas_tutar"] = value;
            }
        }
        public string Yetki
        {
            get
            {
                // Goes through StrX rather than a cast, so a DBNull value does not reach the
                // direct string cast; the result for DBNull is up to StrX.
                return Fonksiyon.fn.StrX(this["yetki"]);
            }
            set
            {
                this["yetki"] = value;
            }
        }
        public string SaticiAdiSoyadi
        {
            get
            {
                // Converted through StrX like Yetki, unlike the other string getters.
                return Fonksiyon.fn.StrX(this["satici_adi_soyadi"]);
            }
            set
            {
                this["satici_adi_soyadi"] = value;
            }
        }

        public double Borc
        {
            get
            {
                // borc, alacak and bakiye are double columns read by direct cast and have no
                // defaults in SaticiTb.
                return (double)this["borc"];
            }
            set
            {
                this["borc"] = value;
            }
        }
        public double Alacak
        {
            get
            {
                return (double)this["alacak"];
            }
            set
            {
                this["alacak"] = value;
            }
        }
        public double Bakiye
        {
            get
            {
                return (double)this["bakiye"];
            }
            set
            {
                this["bakiye"] = value;
            }
        }

        public string KimlikAdi
        {
            get
            {
                // kimlik_adi through gorevi are string columns declared in SaticiTb without
                // defaults; each of their getters throws on DBNull.
                return (string)this["kimlik_adi"];
            }
            set
            {
                this["kimlik_adi"] = value;
            }
        }
        public string KimlikSoyadi
        {
            get
            {
                return (string)this["kimlik_soyadi"];
            }
            set
            {
                this["kimlik_soyadi"] = value;
            }
        }
        public string CariKodu
        {
            get
            {
                return (string)this["cari_kodu"];
            }
            set
            {
                this["cari_kodu"] = value;
            }
        }
        public string CariUnvani
        {
            get
            {
                return (string)this["cari_unvani"];
            }
            set
            {
                this["cari_unvani"] = value;
            }
        }
        public string YetkiAdi
        {
            get
            {
                return (string)this["yetki_adi"];
            }
            set
            {
                this["yetki_adi"] = value;
            }
        }
        public string GrupAdi
        {
            get
            {
                return (string)this["grup_adi"];
            }
            set
            {
                this["grup_adi"] = value;
            }
        }
        public string OzelAdi
        {
            get
            {
                return (string)this["ozel_adi"];
            }
            set
            {
                this["ozel_adi"] = value;
            }
        }
        public string RaporGrupAdi
        {
            get
            {
                return (string)this["rapor_grup_adi"];
            }
            set
            {
                this["rapor_grup_adi"] = value;
            }
        }
        public string Gorevi
        {
            get
            {
                return (string)this["gorevi"];
            }
            set
            {
                this["gorevi"] = value;
            }
        }
        public byte RgGrup
        {
            get
            {
                // rg_grup is a byte column without a default, unlike iptal, durum and kart_tip.
                return (byte)this["rg_grup"];
            }
            set
            {
                this["rg_grup"] = value;
            }
        }
        public short Ekleyen
        {
            get
            {
                // ekleyen takes P.AktifKullanici as its column default, so a new row has a value
                // here without any setter call.
                return (short)this["ekleyen"];
            }
            set
            {
                this["ekleyen"] = value;
            }
        }
        public DateTime EklemeTarih
        {
            get
            {
                // SaticiTb's TableNewRow handler sets ekleme_tarih on each row made by NewRow, so
                // this getter works on fresh rows.
                return (DateTime)this["ekleme_tarih"];
            }
            set
            {
                this["ekleme_tarih"] = value;
            }
        }
        public short Duzelten
        {
            get
            {
                // duzelten and duzeltme_tarih have no default and are DBNull on a new row until
                // assigned, so this getter and the next throw there.
                return (short)this["duzelten"];
            }
            set
            {
                this["duzelten"] = value;
            }
        }
        public DateTime DuzeltmeTarih
        {
            get
            {
                return (DateTime)this["duzeltme_tarih"];
            }
            set
            {
                this["duzeltme_tarih"] = value;
            }
        }

        /// <summary>
        /// Internal constructor called from SaticiTb.NewRowFromBuilder, which is how the table's
        /// NewRow yields SaticiRw.
        /// </summary>
        internal SaticiRw(DataRowBuilder builder) : base(builder)  {   }
    }
}
