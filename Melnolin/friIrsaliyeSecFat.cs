/*
 * Shows the notes loaded for the current document key in a two-level grid, with note rows from
 * "fis" and their lines from "detaylar", and copies the lines of the chosen notes into the
 * caller's FaturaFisDs. Double-click and the select button both run IrsaliyeFisOlustur. When the
 * detail table is still empty, that method fills the header from the first accepted note. It then
 * appends or merges lines and links each source note once in FisSipIrsDat. Only notes with the
 * document's carino are taken, and the form returns OK only if some line was copied.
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
	public partial class friIrsaliyeSecFat : frm_BSecY
	{
		/// <summary>
		/// Caller-owned data set: every row written here lands directly in the caller's tables.
		/// </summary>
		private FaturaFisDs _fds;
		public friIrsaliyeSecFat(Sirket sirket,FaturaFisDs fisDs)
			: base(sirket,Tablo.Irsaliye)
		{
			InitializeComponent();
			_fds = fisDs;
		}
		protected override void OnShown(EventArgs e)
		{			
			this.Name        = this.Name;
			grdGrid.Name     = "grdIrsaliyeFisSec";
			list             = new IrsaliyeTb(sirket,_fds.fKey);
			btiAnaliz.Visible = false;
			listDs           = ((IrsaliyeTb)list).GetListeDs(_fds.fKey);
			grdGrid.DataSource   =  listDs;
			grdGrid.DataMember   = "fis";
			grdGrid.RootTable.ChildTables[0].DataMember = "detaylar";
			grdGrid.DoubleClick += new EventHandler(btnSec_Click);
			btnSec.Click	    += new EventHandler(btnSec_Click);
			OnYukleme();
		}
		private void btnSec_Click(object sender, EventArgs e)
		{
			// If nothing was copied, DialogResult stays unset and the form remains open.
			if(grdGrid.SelectedItems != null && grdGrid.SelectedItems.Count > 0)
				if(IrsaliyeFisOlustur())	{
					this.DialogResult = DialogResult.OK;
					return;
				}
		}
		private bool IrsaliyeFisOlustur()
		{			
			// Keying the link table on (tipi_sip, fisno_sip) lets StokSipIrsBagla find a note by
			// type and number, so each note is linked once however many lines it has.
			_fds.FisSipIrsDat.PrimaryKey = new DataColumn[] {_fds.FisSipIrsDat.Columns["tipi_sip"],_fds.FisSipIrsDat.Columns["fisno_sip"]} ;
			bool birlestir = P.AyniStokEkle == EH.Evet && fn.StokAnahtari(_fds.FisDetayDat);
			bool satirEklendi = false;

			foreach(GridEXSelectedItem itm in grdGrid.SelectedItems) {
				// Only note-level record rows with at least one line are used; line rows and empty
				// notes are skipped.
				if(itm.GetRow().Table.Key != "fis" || itm.GetRow().Children<1  || itm.GetRow().RowType!= Janus.Windows.GridEX.RowType.Record) continue;
				DataRow r_gr   = ((DataRowView)itm.GetRow().DataRow).Row;
				// The first accepted note fixes the document's carino when it is below 1; later
				// notes with another carino are skipped, e.g. carino 7 then 9 keeps only notes of
				// 7.
				if(_fds.fKey.carino < 1){
					_fds.fKey.carino   = fn.IntX(r_gr["carino"]);
				}
				else if(_fds.fKey.carino != fn.IntX(r_gr["carino"])) continue;
				// The header is copied only while no lines exist, so lines already on the document
				// keep the header.
				if(_fds.FisDetayDat.Rows.Count < 1) StokBaslik(r_gr);
				foreach(GridEXRow irec in itm.GetRow().GetChildRecords()) {
					r_gr = ((DataRowView)irec.DataRow).Row;
					satirEklendi = true;
					if(birlestir) {
						DataRow r = _fds.FisDetayDat.Rows.Find(r_gr["stokno"]);
						if(r != null){
							// Merging adds quantity and reprices at the existing row's bfiyat: 2
							// at 5 plus 3 gives miktar 5, btutar 25.
							r["miktar"]    = fn.DblX(r["miktar"]) + fn.DblX(r_gr["miktar"]);
							r["btutar"]    = fn.DblX(r["miktar"]) * fn.DblX(r["bfiyat"]) ;
							StokSipIrsBagla(r_gr);
							continue;
						}
					}
				    StokFisDetayRw sr = _fds.FisDetayDat.GetNewRow();
					foreach(DataColumn col in _fds.FisDetayDat.Columns){
						// Skipping sirano lets the new row keep its own line number instead of the
						// note's.
						if(col.ColumnName == "sirano")continue;
						if(r_gr.Table.Columns.Contains(col.ColumnName)) sr[col.ColumnName] = r_gr[col.ColumnName];
					}
					sr["dkur"]       = 1;
					sr["ilk_fiyat"]  = sr["bfiyat"];
					StokSipIrsBagla(r_gr);
					_fds.FisDetayDat.Rows.Add(sr);
				} //foreach
			} //foreach
			return satirEklendi;
		}
		private void StokSipIrsBagla(DataRow gr)
		{
			DataRow r = _fds.FisSipIrsDat.Rows.Find(new object[]{gr["tipi"],gr["fisno"]});
			if(r ==null) {
				r = _fds.FisSipIrsDat.GetNewRow();
				r["tipi_sip"]     = gr["tipi"];
				r["fisno_sip"]    = gr["fisno"];
				_fds.FisSipIrsDat.Rows.Add(r);
			}
		}
		private void StokBaslik(DataRow gr)
		{
			foreach(DataColumn col in _fds.FisDat.Columns)
			{
                // A column whose name occurs anywhere in this text keeps its current value; other
                // same-named columns come from the note.
                if ("tipi,fisno,tarih,belge_tip,belge_seri,belge_no,duzelten,kullanici_adiD,duzeltme_tarih,efatura_arefno,e_durum_bilgi,e_durum,gib_bilgi,senaryo".Contains(col.ColumnName)) continue;
				if(gr.Table.Columns.Contains(col.ColumnName)) _fds.FisDat.Rows[0][col.ColumnName] = gr[col.ColumnName];
			}

			_fds.fKey.carino = fn.IntX(gr["carino"]);
			_fds.FisDat.Rows[0]["aciklama"] = gr["aciklama"];
			// bag_tipi and bag_fisno record the note the header was taken from.
			_fds.FisDat.Rows[0]["bag_tipi"] = gr["tipi"];
			_fds.FisDat.Rows[0]["bag_fisno"] = gr["fisno"];
			_fds.FisDat.Rows[0].EndEdit();
			_fds.FisDetayDat.SonSiraBul("sirano");
		}
	}
}
