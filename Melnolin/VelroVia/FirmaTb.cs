using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;

namespace VelroVia
{
	/// <summary>
	/// Company records in the sistem database. Saving a new company also creates its database,
	/// menus and permissions.
	/// </summary>
	public class FirmaTb : DataTableV
	{
		public event FirmaRwChangedDlgt FirmaRwChanged;

		public FirmaRw this[int inx]
		{
			get { return (FirmaRw)this.Rows[inx]; }
		}

		public FirmaTb()
		{
			this.TableName = "tb_firma";
			FirmaK();
		}


		public FirmaTb(Sirket sirket)
			: base(sirket)
		{
			this.TableName = "tb_firma";
			FirmaK();
		}


		private void FirmaK()		//Structure of the class
		{
			this.Columns.Add("firmano", typeof(short));
			this.Columns.Add("kodu", typeof(string));
			this.Columns.Add("tanim", typeof(string));
			this.Columns.Add("durum", typeof(byte));
			this.Columns.Add("iptal", typeof(byte));
			this.Columns.Add("oto_yedek", typeof(byte));
			this.Columns.Add("veri_dizin", typeof(string));
			this.Columns.Add("dnm_ilk", typeof(DateTime));
			this.Columns.Add("dnm_son", typeof(DateTime));
			this.Columns.Add("donem", typeof(byte));
			this.Columns.Add("ekleyen", typeof(short));
			this.Columns.Add("ekleme_tarih", typeof(DateTime));
			this.Columns.Add("duzelten", typeof(short));
			this.Columns.Add("duzeltme_tarih", typeof(DateTime));
			this.Columns.Add("kullanici_yetki", typeof(string));
			this.PrimaryKey = new DataColumn[1] { this.Columns["firmano"] };
			Columns["firmano"].DefaultValue = (byte)0;
			Columns["iptal"].DefaultValue = (byte)0;
			Columns["durum"].DefaultValue = (byte)0;
		}

		public void Add(FirmaRw row)
		{
			this.Rows.Add(row);
		}


		public void Remove(FirmaRw row)
		{
			this.Rows.Remove(row);
		}


		public FirmaTb GetListe()
		{
			this.sirket.cmd.CommandText = "SELECT * FROM sistem..tb_firma";
			this.Kontrol(this.sirket.cmd);
			return this;
		}


		public FirmaRw GetNewRow()
		{
			FirmaRw row = (FirmaRw)this.NewRow();
			return row;
		}


		protected override Type GetRowType()
		{
			return typeof(FirmaRw);
		}


		protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
		{
			return new FirmaRw(builder);
		}


		protected override void OnRowChanged(DataRowChangeEventArgs e)
		{
			base.OnRowChanged(e);
			FirmaRwChangedEventArgs arg;
			arg = new FirmaRwChangedEventArgs(e.Action, (FirmaRw)e.Row);
			OnFirmaRwChanged(arg);
		}


		protected virtual void OnFirmaRwChanged(FirmaRwChangedEventArgs args)
		{
			if (FirmaRwChanged != null)
			{
				FirmaRwChanged(this, args);
			}
		}


		public override void Bosalt()
		{
			base.Bosalt();
		}


		public bool Guncelle(bool eski)		//Updates the table
		{
			this.sirket.cmd.CommandText = "SELECT * FROM sistem..tb_firma WHERE 0>1";
			if (eski) return Update(this.sirket.cmd) > 0;
			else return Update(this.sirket.cmd, "tb_firma", "firmano") > 0;
		}



		public FirmaRw Getir(string kodu)
		{
			this.sirket.cmd.CommandText = "SELECT * FROM sistem..tb_firma WHERE kodu = @kodu";
			this.sirket.cmd.Parameters.Add("@kodu", SqlDbType.NVarChar, 20).Value = kodu;
			this.Kontrol(this.sirket.cmd);
			return (FirmaRw)this.DataRw;
		}


		public void Sil(string kodu)
		{
			sirket.cmd.Parameters.Add("@kodu", SqlDbType.NVarChar, 20).Value = kodu;
			// Menus and permissions are deleted first, because their EXISTS checks need the
			// tb_firma row to still exist.
			this.sirket.cmd.CommandText = "DELETE FROM sistem..tb_menu WHERE EXISTS (SELECT * FROM sistem..tb_firma WHERE tb_menu.firmano= firmano AND kodu= @kodu) \n" +
				"DELETE FROM sistem..tb_yetki WHERE EXISTS (SELECT * FROM sistem..tb_firma WHERE tb_yetki.firmano= firmano AND kodu= @kodu) \n" +
					"DELETE FROM sistem..tb_firma WHERE kodu = @kodu";				//Firma siliniyor.
			sirket.cmd.ExecuteNonQuery();
			// The command is shared, so its parameters are cleared before the next use.
			sirket.cmd.Parameters.Clear();
		}



		public Sonuc FirmaGecerli(KartKey kk)
		{
			this.sirket.S = new Sonuc();
			// An empty table gives an error and an empty code gives a warning. Otherwise a fresh
			// result with no message is returned.
			if (!(this.Rows.Count > 0))
			{
				this.sirket.S.SetMesaj(F.Islem, B.Error, M.KayitYok, "@1", "Firma Kart");
				return this.sirket.S;
			}
			else if (kk.kodu == "")
			{
				sirket.S.SetMesaj(F.Islem, B.Warning, M.Gecersiz, "@1", kk.kodu, "@2", "Firma Kod");
				return this.sirket.S;
			}
			return this.sirket.S;
		}


		public bool FirmaKayit(KartKey kk, Iptal iptal)
		{
			bool baslik = false;
			// The connection switches to sistem before the transaction starts, so every step below
			// runs inside it.
			this.sirket.DataDegistir("sistem");
			System.Data.SqlClient.SqlTransaction SQLTrans = this.sirket.cmd.Connection.BeginTransaction();
			this.sirket.cmd.Transaction = SQLTrans;
			try
			{
				if (iptal == Iptal.Evet)
				{
					this.sirket.DataSil(kk.kodu);
					Sil(kk.kodu);				//Firma siliniyor. Yetkilerde siliniyor.
				}
				else
				{
					baslik = Guncelle(false);
					if (kk.yeni)
					{
						// The new firmano is read from DataRw after the save.
						kk.refno = DataRw["firmano"].IntX();
						sirket.DizinKontrol();
						sirket.DataEkle(kk.refno,kk.kodu);

						// Copies every template menu row for every user (a cross join) to the new
						// company, with all rights set to 1.
						this.sirket.UpdateCmd("INSERT INTO sistem..tb_menu (kullanicino,firmano,tipi,mno_ana,mno,mkey,adi,adi_eng,adi_rus,resim,seviye,sira,goster,ekle,duzelt,sil,ozel,islem) \n" +
							"SELECT kullanicino,@firmano,tipi,mno_ana,mno,mkey,m.adi,adi_eng,adi_rus,resim,seviye,sira,(1)goster,(1)ekle,(1)duzelt,(1)sil,(1)ozel,(1)islem \n" +
								"FROM sistem..tb_mno m, sistem..tb_kullanici k", "@firmano", kk.refno);			//Firma yetkisi veriliyor.
						string mm = sirket.aktif_modul();
						// Top-level entries are enabled only for the modules listed by
						// aktif_modul.
						this.sirket.UpdateCmd("UPDATE tb_menu SET islem= (CASE WHEN mno in (" + mm + ") then 1 else 0 end) WHERE mno_ana= 0 AND firmano= @firmano", "@firmano", kk.refno);
						// Each user gets the permission XML of user 0. Because of the LEFT JOIN, a
						// user still gets a row, with null XML, when user 0 has none.
						this.sirket.UpdateCmd("INSERT INTO sistem..tb_yetki (kullanicino, firmano, xml_data) SELECT k.kullanicino, @firmano, xml_data \n" +
							"FROM sistem..tb_kullanici k \n" +
							"LEFT JOIN sistem..tb_yetki y ON y.kullanicino=0", "@firmano", kk.refno);
					}
				}
				SQLTrans.Commit();
			}
			catch (Exception ex)
			{
				// The exception is shown and not rethrown, so callers only see the returned flag.
				SQLTrans.Rollback();
				MessageBox.Show(ex.Message+"\n\n"+ex.StackTrace);
			}
			SQLTrans.Dispose();
			// Always switches back to P.VallavexFirma, whether the save succeeded or failed.
			sirket.DataDegistir(P.VallavexFirma);
			return baslik;
		}


		/// <summary>
		/// Runs folders whose numeric name is above the stored scriptno, and always runs vwSabit.
		/// Inside a run folder, files run if their name reads as 0 or is above scriptno. With
		/// scriptno 12, folder 13 runs, but its file 5 is skipped.
		/// </summary>
		public void FirmaGuncelle(frsRGuncelle f)
		{
			sirket.DataDegistir(f.Kodu);
			Application.DoEvents();
			int scriptno = sirket.GetirCmd("SELECT coalesce(scriptno,0) FROM tb_parametre").IntX();
			f.lblScript.Text = "Scriptno: " + scriptno.ToString();
			f.lblScript.Refresh();
			fn.LogYaz("RGuncelle_Baş___________" + f.Kodu + "____________:" + DateTime.Now.ToString(), "RGuncelle");
			// Trailing newlines are trimmed from ScriptDizin before the separator is added.
			string diz = sirket.ScriptDizin.Length > 0 ? sirket.ScriptDizin.TrimEnd('\n') + "\\" : sirket.AnaDizin;
			string[] dizin = System.IO.Directory.GetDirectories(diz + "Script");
			Array.Sort(dizin, (a, b) =>
			{
				int x = System.IO.Path.GetFileName(a).IntX(), y = System.IO.Path.GetFileName(b).IntX();
				if (x <= 0) x = int.MaxValue;
				if (y <= 0) y = int.MaxValue;
				return x != y ? x.CompareTo(y) : string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
			});
			foreach (string dl in dizin)
			{
				string dno = System.IO.Path.GetFileName(dl);
				if (dno.IntX() > scriptno || dno == "vwSabit")
				{
					string[] dosya = System.IO.Directory.GetFiles(dl);
					foreach (string f1 in dosya)
					{
						string dno1 = System.IO.Path.GetFileNameWithoutExtension(f1);
						if (dno1.IntX() == 0 || dno1.IntX() > scriptno)
						{
							if (dno == "vwSabit") DropIslem(f1);
							string adim = System.IO.File.ReadAllText(f1, Encoding.UTF8);
							// Files are split on {GO} markers and each part runs as its own batch,
							// since GO is not a T-SQL statement.
							string[] GO = adim.Split(new string[] { "{GO}", "{go}" }, StringSplitOptions.RemoveEmptyEntries);
							foreach (string gg in GO)
							{
								try
								{
									sirket.UpdateCmd(gg);
									f.txtScript.Text = gg;
									f.txtScript.Refresh();
									fn.LogYaz("RGuncelle ----------:" + DateTime.Now.ToString() + "; " + f1, "RGuncelle");
								}
								catch (Exception ex)
								{
									// A failed batch is logged and listed, and the run continues
									// with the next batch.
									f.txtDurum.Text += f.Kodu + " : " + f1 + Environment.NewLine;
									f.txtDurum.Refresh();
									fn.LogYaz("RGuncelle (Hata)----:" + DateTime.Now.ToString() + "; " + f1 + "\n" + ex.Message, "RGuncelle");
								}
								System.Threading.Thread.Sleep(50);
							}
						}
					}
					// scriptno advances to the folder number even when some of its batches failed.
					if (dno != "vwSabit") scriptno = dno.IntX();
				}
			}
			f.lblScript.Text += " => " + scriptno.ToString();
			sirket.GetirCmd("UPDATE tb_parametre SET scriptno = " + scriptno.ToString());
			fn.LogYaz("RGuncelle_Son___________" + f.Kodu + "____________:" + DateTime.Now.ToString(), "RGuncelle");
			sirket.DataDegistir(P.VallavexFirma);
		}


		private void DropIslem(string dosya)
		{
			// Strips ".sql" and the first two characters, then the next two pick the object type.
			// For example, "01vwCari.sql" becomes "vwCari", which is a view.
			string objname = new System.IO.FileInfo(dosya).Name.Replace(".sql", "").Substring(2);
			if ("vw,vr,vv,ve,".Contains(objname.Substring(0, 2)))
				sirket.UpdateCmd("IF  EXISTS (SELECT * FROM sys.views WHERE object_id = OBJECT_ID(N'[" + objname + "]')) " +
					"DROP VIEW [dbo].[" + objname + "]");
			else if ("fn,fr,f_,".Contains(objname.Substring(0, 2)))
				sirket.UpdateCmd("IF  EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[" + objname + "]') AND type in (N'FN', N'IF', N'TF')) " +
					"DROP FUNCTION [dbo].[" + objname + "]");
			else if ("sp,".Contains(objname.Substring(0, 2)))
				sirket.UpdateCmd("IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[" + objname + "]') AND type in ('P')) " +
					"DROP PROCEDURE [dbo].[" + objname + "]");
			else if ("tr,".Contains(objname.Substring(0, 2)))
				sirket.UpdateCmd("IF EXISTS (SELECT * FROM sys.objects WHERE object_id = OBJECT_ID(N'[" + objname + "]') AND type in ('TR')) " +
					"DROP TRIGGER [dbo].[" + objname + "]");
		}
	}
}
