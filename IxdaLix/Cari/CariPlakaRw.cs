/*
 * Typed row over the columns that CariPlakaTe loads. Each property reads its column by name
 * through an Fn conversion helper and writes the value straight back into the same column.
 * CariPlakaTe creates these rows through NewRowFromBuilder. Reading or writing a column name that
 * the table lacks makes the DataRow indexer throw ArgumentException.
 */
using System.Data;
using IxdaLix;
using IxdaLix.RData;

namespace IxdaLix.Cari
{
	public class CariPlakaRw : DataRow
	{
		
		public CariPlakaRw(DataRowBuilder builder) : base(builder)
		{
		}		public int Arefno
		
{
	get
        { return Fn.IntX(this["arefno"]); }

	// Setting a value on an attached row outside BeginEdit raises the table's RowChanged with
	// action Change. So every setter here also fires CariPlakaTe's typed event.
	set
        { this["arefno"] = value; }
}
public string Plaka

		
{
	get
        { return Fn.StrX(this["plaka"]); }

	set
        { this["plaka"] = value; }
}
/// <summary>
/// The second CariPlakaTe.Getir returns only rows whose satildi column is 0.
/// </summary>
public byte Satildi

		
{
	get
        { return Fn.ByteX(this["satildi"]); }

	set
        { this["satildi"] = value; }
}
public int Carino

		
{
	get
        { return Fn.IntX(this["carino"]); }

	set
        { this["carino"] = value; }
}
public short Model

		
{
	get
        { return Fn.IntsX(this["model"]); }

	set
        { this["model"] = value; }
}
public string Marka

		
{
	get
        { return Fn.StrX(this["marka"]); }

	set
        { this["marka"] = value; }
}
public string AracCinsi

		
{
	get
        { return Fn.StrX(this["arac_cinsi"]); }

	set
        { this["arac_cinsi"] = value; }
}
public string AracTipi

		
{
	get
        { return Fn.StrX(this["arac_tipi"]); }

	set
        { this["arac_tipi"] = value; }
}
public string Renk

		
{
	get
        { return Fn.StrX(this["renk"]); }

	set
        { this["renk"] = value; }
}
public string SaseNo

		
{
	get
        { return Fn.StrX(this["sase_no"]); }

	set
        { this["sase_no"] = value; }
}
public string MotorNo

		
{
	get
        { return Fn.StrX(this["motor_no"]); }

	set
        { this["motor_no"] = value; }
}
public byte YakitTur

		
{
	get
        { return Fn.ByteX(this["yakit_tur"]); }

	set
        { this["yakit_tur"] = value; }
}
public string SatildiBilgi

		
{
	get
        { return Fn.StrX(this["satildi_bilgi"]); }

	set
        { this["satildi_bilgi"] = value; }
}
public string YakitTurBilgi

		
{
	get
        { return Fn.StrX(this["yakit_tur_bilgi"]); }

	set
        { this["yakit_tur_bilgi"] = value; }
}
/// <summary>
/// Each ...Ref and ...Adi pair, such as marka_ref and marka_adi, is two separate columns. Setting
/// one leaves the other unchanged.
/// </summary>
public long MarkaRef

		
{
	get
        { return Fn.LngX(this["marka_ref"]); }

	set
        { this["marka_ref"] = value; }
}
public string MarkaAdi

		
{
	get
        { return Fn.StrX(this["marka_adi"]); }

	set
        { this["marka_adi"] = value; }
}
public long AracCinsiRef

		
{
	get
        { return Fn.LngX(this["arac_cinsi_ref"]); }

	set
        { this["arac_cinsi_ref"] = value; }
}
public string AracCinsiAdi

		
{
	get
        { return Fn.StrX(this["arac_cinsi_adi"]); }

	set
        { this["arac_cinsi_adi"] = value; }
}
public long AracTipiRef

		
{
	get
        { return Fn.LngX(this["arac_tipi_ref"]); }

	set
        { this["arac_tipi_ref"] = value; }
}
public string AracTipiAdi

		
{
	get
        { return Fn.StrX(this["arac_tipi_adi"]); }

	set
        { this["arac_tipi_adi"] = value; }
}
public long RenkRef

		
{
	get
        { return Fn.LngX(this["renk_ref"]); }

	set
        { this["renk_ref"] = value; }
}
public string RenkAdi

		
{
	get
        { return Fn.StrX(this["renk_adi"]); }

	set
        { this["renk_adi"] = value; }
}
}
}
