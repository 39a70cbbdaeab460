/*
 * Shows order lines loaded for the current document key and copies the chosen ones into the
 * caller's IrsaliyeFisDs. The copied quantity is each line's remaining amount, kalan. Double-click
 * and the select button both run SiparisFisOlustur. It fills the header from the first accepted
 * line when no lines exist, then appends or merges lines. For every line taken it writes a row to
 * FisSipIrsDat pairing the order line with its target sirano. Only lines with the document's
 * carino are taken, and the form closes with OK only if one was.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Janus.Windows.GridEX;
using DevComponents.DotNetBar;

using VelroVia;
using VelroVia.Fonksiyon;
namespace Melnolin
{
	public partial class friSiparisSecIrs : frm_BSecY
	{		
		private IrsaliyeFisDs fds;
		
		public friSiparisSecIrs(Sirket sirket,IrsaliyeFisDs fisDs)
		: base(sirket,Tablo.SiparisFisIs)
		{
			InitializeComponent();
			fds = fisDs;
		}
		protected override void OnShown(EventArgs e)
		{			
			this.Name        = this.Name;
			grdGrid.Name     = "grdSiparisFisSec";
			list             = new SiparisTb(sirket,fds.fKey);
			btiAnaliz.Visible = false;
			listDs           = ((SiparisTb)list).GetListeDs(fds.fKey);
			grdGrid.DataSource   =  listDs;
			grdGrid.DataMember   = "fis";
			grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";
			grdGrid.DoubleClick += new EventHandler(btnSec_Click);
			btnSec.Click	    += new EventHandler(btnSec_Click);
			OnYukleme();
		}
		private void btnSec_Click(object sender, EventArgs e)
		{
			// The form sets OK and closes itself only when some line was taken; otherwise it stays
			// open.
			if(grdGrid.SelectedItems != null && grdGrid.SelectedItems.Count > 0)
			if(SiparisFisOlustur())	{
				this.DialogResult = DialogResult.OK;
				this.Close();
				return;
			}
		}
		private bool SiparisFisOlustur()
		{			
			// With merging on, stokno becomes the primary key; a note that already holds two
			// lines for one stock item cannot take this key, and then lines are not merged.
			bool birlestir = P.AyniStokEkle == EH.Evet && fn.StokAnahtari(fds.FisDetayDat);
			bool eklendi = false;
			foreach(GridEXSelectedItem itm in grdGrid.SelectedItems) {
				// Selection works per order line: only "detay" record rows are taken, and note
				// rows are ignored.
				if(itm.GetRow().Table.Key != "detay" || itm.GetRow().RowType != Janus.Windows.GridEX.RowType.Record) continue;
				DataRow r_sip   = ((DataRowView)itm.GetRow().DataRow).Row;
				if(fds.fKey.carino < 1){
					fds.fKey.carino   = fn.IntX(r_sip["carino"]);
				}
				else if(fds.fKey.carino != fn.IntX(r_sip["carino"])) continue;
				// This is set once a line passes the carino check, even when its kalan is zero or
				// negative.
				eklendi = true;

				if(fds.FisDetayDat.Rows.Count == 0) StokBaslik(r_sip);
				DataRow r = null;
				if(birlestir) {
                    r = fds.FisDetayDat.Rows.Find(r_sip["stokno"]);
					if(r != null) {
						// Negative kalan counts as 0: an existing 4 with kalan 3 becomes 7, and
						// with kalan -2 it stays 4; kalan_sip follows the new total.
						r["miktar"]    = fn.DblX(r["miktar"]) + (fn.DblX(r_sip["kalan"]) < 0 ? 0 : fn.DblX(r_sip["kalan"]));
						r["kalan_sip"] = r["miktar"]  ;
						r["btutar"]    = fn.DblX(r["miktar"]) * fn.DblX(r["bfiyat"]) ;						
						StokSipIrsBagla(r_sip,r["sirano"]);
						continue;
					}
				}
				StokFisDetayRw sr = fds.FisDetayDat.GetNewRow();
				foreach(DataColumn col in fds.FisDetayDat.Columns){
					if(col.ColumnName == "sirano")continue;
					if(r_sip.Table.Columns.Contains(col.ColumnName)) sr[col.ColumnName] = r_sip[col.ColumnName];
				}
				// Quantity replaces the copied miktar with the clamped kalan, and btutar is
				// recomputed at the order's bfiyat.
				sr["miktar"]     = fn.DblX(r_sip["kalan"]) < 0 ? 0 : fn.DblX(r_sip["kalan"]);
				sr["kalan_sip"]  = sr["miktar"];
				sr["btutar"]     = fn.DblX(sr["miktar"]) * fn.DblX(r_sip["bfiyat"]);
				sr["ilk_fiyat"]  = sr["bfiyat"];
				// The link takes the sirano the new row holds before it is added.
				StokSipIrsBagla(r_sip,sr["sirano"]);
				fds.FisDetayDat.Rows.Add(sr);
			}
			return eklendi;
		}
		private void StokSipIrsBagla(DataRow r_sip,object sirano)
		{
			// No lookup is done, so each taken line adds its own link row, and merged lines add
			// several rows pointing at one sirano.
			DataRow r = fds.FisSipIrsDat.GetNewRow();
			r["tipi_sip"]    = r_sip["tipi"];
			r["fisno_sip"]   = r_sip["fisno"];
			r["sirano_sip"]  = r_sip["sirano"];
			r["sirano"]      = sirano;
			r["miktar"]      = fn.DblX(r_sip["kalan"]) < 0 ? 0 : fn.DblX(r_sip["kalan"]);
			fds.FisSipIrsDat.Rows.Add(r);
		}
		private void StokBaslik(DataRow r_sip)
		{
			foreach(DataColumn col in fds.FisDat.Columns)
			{
				// aciklama is in this list, so the header's text is not overwritten. Names are
				// matched as substrings of the list text.
				if("ba_tip,tipi,fisno,tarih,belge_tip,belge_no,duzelten,kullanici_adiD,duzeltme_tarih,aciklama".Contains(col.ColumnName)) continue;
				if(r_sip.Table.Columns.Contains(col.ColumnName)) fds.FisDat.Rows[0][col.ColumnName] = r_sip[col.ColumnName];
			}
			fds.fKey.carino = fn.IntX(r_sip["carino"]);
			fds.FisDat.Rows[0].EndEdit();
			fds.FisDetayDat.SonSiraBul("sirano");
		}
	}
}
