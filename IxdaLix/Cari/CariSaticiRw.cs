/*
 * Typed row pairing carino with saticino, plus oncelik, code, name, group, date and maas_tutar
 * columns. Each getter converts its column through an Fn helper, and each setter writes the raw
 * value. CariSaticiTb creates these rows.
 */
using System;
using System.Data;
using IxdaLix;
using IxdaLix.RData;

namespace IxdaLix.Cari
{
	public class CariSaticiRw : DataRow
	{
		
		public CariSaticiRw(DataRowBuilder builder) : base(builder)
		{
		}		public int Carino
		
{
	get
        { return Fn.IntX(this["carino"]); }

	set
        { this["carino"] = value; }
}
public int Saticino

		
{
	get
        { return Fn.IntX(this["saticino"]); }

	set
        { this["saticino"] = value; }
}
public byte Oncelik

		
{
	get
        { return Fn.ByteX(this["oncelik"]); }

	set
        { this["oncelik"] = value; }
}
public string SaticiKodu

		
{
	get
        { return Fn.StrX(this["satici_kodu"]); }

	set
        { this["satici_kodu"] = value; }
}
public string SaticiAdi

		
{
	get
        { return Fn.StrX(this["satici_adi"]); }

	set
        { this["satici_adi"] = value; }
}
public string SaticiSoyadi

		
{
	get
        { return Fn.StrX(this["satici_soyadi"]); }

	set
        { this["satici_soyadi"] = value; }
}
public string GrupKoduP

		
{
	get
        { return Fn.StrX(this["grup_koduP"]); }

	set
        { this["grup_koduP"] = value; }
}
public string OzelKoduP

		
{
	get
        { return Fn.StrX(this["ozel_koduP"]); }

	set
        { this["ozel_koduP"] = value; }
}
public DateTime GirisTarih

		
{
	get
        { return Fn.DtmX(this["giris_tarih"]); }

	// These DateTime setters always store a value, so a date column cannot be set back to null
	// through them. Assign DBNull.Value through the row indexer for that.
	set
        { this["giris_tarih"] = value; }
}
public DateTime CikisTarih

		
{
	get
        { return Fn.DtmX(this["cikis_tarih"]); }

	set
        { this["cikis_tarih"] = value; }
}
public double MaasTutar

		
{
	get
        { return Fn.DblX(this["maas_tutar"]); }

	set
        { this["maas_tutar"] = value; }
}
}
}
