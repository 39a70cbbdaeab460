using System;
using System.Data;

namespace VelroVia
{
	/// <summary>
	/// Users in the sistem database (sistem..tb_kullanici). firma_yetki lists the company codes the
	/// user may log in to.
	/// </summary>
	public class KullaniciTb : DataTableS
	{
		public event KullaniciRwChangedDlgt KullaniciRwChanged;

		public KullaniciRw this[int inx]
		{
			get { return (KullaniciRw)this.Rows[inx]; }
		}

		public KullaniciTb()
		{
			this.TableName = "tb_kullanici";
			KullaniciK();
		}


		public KullaniciTb(Sirket sirket)
			: base(sirket)
		{
			this.TableName = "tb_kullanici";
			KullaniciK();
		}


		private void KullaniciK()		//Structure of the class
		{
			this.Columns.Add("kullanicino", typeof(short));
			this.Columns.Add("kodu", typeof(string));
			this.Columns.Add("adi", typeof(string));
			this.Columns.Add("soyadi", typeof(string));
			this.Columns.Add("durum", typeof(byte));
			this.Columns.Add("sifre", typeof(string));
			this.Columns.Add("adres1", typeof(string));
			this.Columns.Add("telefon1", typeof(string));
			this.Columns.Add("yetki_kod", typeof(byte));
			this.Columns.Add("seri_kod", typeof(string));
			this.Columns.Add("firma_yetki", typeof(string));
			this.Columns.Add("dnm_ilk", typeof(DateTime));
			this.Columns.Add("dnm_son", typeof(DateTime));
			this.Columns.Add("donem", typeof(byte));
			this.Columns.Add("ekleyen", typeof(short));
			this.Columns.Add("ekleme_tarih", typeof(DateTime));
			this.Columns.Add("duzelten", typeof(short));
			this.Columns.Add("duzeltme_tarih", typeof(DateTime));
			this.PrimaryKey = new DataColumn[1] { this.Columns["kullanicino"] };
		}


		public KullaniciTb GetListe()
		{
			this.sirket.cmd.CommandText = "SELECT * FROM sistem..tb_kullanici";
			this.Kontrol(this.sirket.cmd);
			return this;
		}


		public KullaniciRw GetNewRow()
		{
			KullaniciRw row = (KullaniciRw)this.NewRow();
			return row;
		}


		protected override Type GetRowType()
		{
			return typeof(KullaniciRw);
		}


		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new KullaniciRw(builder);
		}


		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			KullaniciRwChangedEventArgs arg;
			arg = new KullaniciRwChangedEventArgs(e.Action, (KullaniciRw)e.Row);
			OnKullaniciRwChanged(arg);
		}


		protected virtual void OnKullaniciRwChanged(KullaniciRwChangedEventArgs args)
		{
			if (KullaniciRwChanged != null)
			{
				KullaniciRwChanged(this, args);
			}
		}


		/// <summary>
		/// The user with this code, or null.
		/// </summary>
		public KullaniciRw Getir(string kodu)
		{
			this.sirket.cmd.CommandText = "SELECT * FROM sistem..tb_kullanici WHERE kodu = @kodu";
			this.sirket.cmd.Parameters.Add("@kodu", SqlDbType.NVarChar, 20).Value = kodu;
			this.Kontrol(this.sirket.cmd);
			return (KullaniciRw)this.DataRw;
		}


		/// <summary>
		/// The user with this code and password, or null when either does not match.
		/// </summary>
		public KullaniciRw Getir(string kodu, string sifre)
		{
			this.sirket.cmd.CommandText = "SELECT * FROM sistem..tb_kullanici WHERE kodu = @kodu AND sifre = @sifre";
			this.sirket.cmd.Parameters.Add("@kodu", SqlDbType.NVarChar, 20).Value = kodu;
			this.sirket.cmd.Parameters.Add("@sifre", SqlDbType.NVarChar, 50).Value = sifre;
			this.Kontrol(this.sirket.cmd);
			return (KullaniciRw)this.DataRw;
		}
	}
}
