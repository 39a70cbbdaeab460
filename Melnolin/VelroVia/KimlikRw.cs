using System;
using System.Data;


namespace VelroVia 
{
	/// <summary>
	/// Typed accessors over the columns built in KimlikTb.Kmk. Each string key must match a column
	/// name there exactly.
	/// </summary>
	public class KimlikRw : DataRow
	{
		public int Arefno
		{
			// Getters cast directly. Reading a column that holds DBNull throws
			// InvalidCastException, so check IsNull first for columns the view may leave empty.
			get { return (int)this["arefno"]; }
			set { this["arefno"] = value; }
		}

		public string TcKimlikno
		{
			get { return (string)this["tc_kimlikno"]; }
			set { this["tc_kimlikno"] = value; }
		}


		public string Adi
		{
			get { return (string)this["adi"]; }
			set { this["adi"] = value; }
		}

		public string Soyadi
		{
			get { return (string)this["soyadi"]; }
			set { this["soyadi"] = value; }
		}

		public string SeriNo
		{
			get { return (string)this["seri_no"]; }
			set { this["seri_no"] = value; }
		}

		public string BabaAdi
		{
			get { return (string)this["baba_adi"]; }
			set { this["baba_adi"] = value; }
		}

		public string AnaAdi
		{
			get { return (string)this["ana_adi"]; }
			set { this["ana_adi"] = value; }
		}

		public string DogumYeri
		{
			get { return (string)this["dogum_yeri"]; }
			set { this["dogum_yeri"] = value; }
		}

		public DateTime DogumTarih
		{
			// DateTime cannot hold null, so an empty birth date throws here instead of returning a
			// default.
			get { return (DateTime)this["dogum_tarih"]; }
			set { this["dogum_tarih"] = value; }
		}

		public byte Cinsiyet
		{
			get { return (byte)this["cinsiyet"]; }
			set { this["cinsiyet"] = value; }
		}

		public short MedeniHal
		{
			get { return (short)this["medeni_hal"]; }
			set { this["medeni_hal"] = value; }
		}

		public byte KanGrubu
		{
			get { return (byte)this["kan_grubu"]; }
			set { this["kan_grubu"] = value; }
		}


		/// <summary>
		/// Location numbers are kept next to their code and name columns. Changing one column does
		/// not update the other two.
		/// </summary>
		public int Ulkeno
		{
			get { return (int)this["ulkeno"]; }
			set { this["ulkeno"] = value; }
		}

		public int İlno
		{
			get { return (int)this["ilno"]; }
			set { this["ilno"] = value; }
		}

		public int Ilceno
		{
			get { return (int)this["ilceno"]; }
			set { this["ilceno"] = value; }
		}

		public int Semtno
		{
			get { return (int)this["semtno"]; }
			set { this["semtno"] = value; }
		}

		public int Mahalleno
		{
			get { return (int)this["mahalleno"]; }
			set { this["mahalleno"] = value; }
		}

		public string CiltNo
		{
			get { return (string)this["cilt_no"]; }
			set { this["cilt_no"] = value; }
		}	
			
		public string AileSirano
		{
			get { return (string)this["aile_sirano"]; }
			set { this["aile_sirano"] = value; }
		}	
			
		public string SiraNo
		{
			get { return (string)this["sira_no"]; }
			set { this["sira_no"] = value; }
		}	
			
		public string KayitNo
		{
			get { return (string)this["kayit_no"]; }
			set { this["kayit_no"] = value; }
		}

		public string UlkeKodu
		{
			get { return (string)this["ulke_kodu"]; }
			set { this["ulke_kodu"] = value; }
		}

		public string IlKodu
		{
			get { return (string)this["il_kodu"]; }
			set { this["il_kodu"] = value; }
		}	
			
		public string IlceKodu
		{
			get { return (string)this["ilce_kodu"]; }
			set { this["ilce_kodu"] = value; }
		}	
			
		public string SemtKodu
		{
			get { return (string)this["semt_kodu"]; }
			set { this["semt_kodu"] = value; }
		}	
			
		public string MahalleKodu
		{
			get { return (string)this["mahalle_kodu"]; }
			set { this["mahalle_kodu"] = value; }
		}

		public string Ulke
		{
			get { return (string)this["ulke"]; }
			set { this["ulke"] = value; }
		}

		public string Il
		{
			get { return (string)this["il"]; }
			set { this["il"] = value; }
		}	
			
		public string Ilce
		{
			get { return (string)this["ilce"]; }
			set { this["ilce"] = value; }
		}	
			
		public string Semt
		{
			get { return (string)this["semt"]; }
			set { this["semt"] = value; }
		}	
			
		public string Mahalle
		{
			get { return (string)this["mahalle"]; }
			set { this["mahalle"] = value; }
		}

		public string Medeni
		{
			get { return (string)this["medeni"]; }
			set { this["medeni"] = value; }
		}

		/// <summary>
		/// Internal, so rows can only be created through the table's NewRow.
		/// </summary>
		internal KimlikRw(DataRowBuilder builder) : base(builder)
		{
		}
	}
}
