using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Janus.Windows.GridEX;
using VelroVia.Fonksiyon;

namespace VelroVia
{
	/// <summary>
	/// Shared definition rows from tb_tanim, grouped by reftip_ana, refno_ana and reftip.
	/// </summary>
	public class GenelBilgi : DataTableY
	{
		Dictionary<string, int> gr;
		public BindingSource BS { get; set; }
		public GenelBilgi()
		{
		}


		public GenelBilgi(Sirket sirket)
			: base(sirket)
		{
			this.sirket = sirket;
			// The 0>1 query loads only the schema, so the table starts empty but has tb_tanim's
			// columns.
			this.sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE 0>1";
			this.Doldur(this.sirket.cmd);
			BS = new BindingSource();
			BS.DataSource = this;

			gr = new Dictionary<string, int>();
		}


		public override void Bosalt()
		{
			base.Bosalt();
		}


		public DataRow Getir(Int16 reftip, string refkodu)
		{
			this.sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= @reftip AND refkodu= @refkodu";
			this.sirket.cmd.Parameters.Add("@reftip", SqlDbType.SmallInt, 2).Value = reftip;						//Parameters added
			this.sirket.cmd.Parameters.Add("@refkodu", SqlDbType.NVarChar, 10).Value = refkodu;
			this.Kontrol(this.sirket.cmd);
			return this.DataRowX;
		}


		protected Dictionary<string, object> GKontrol(Int16 reftipAna, Int16 refnoAna, Int16 reftip, string refkodu)
		{
			// For reftip 25 the lookup matches aciklama instead of refkodu. The result still
			// returns that value under the key "refkodu".
			string aktif = (reftip == 25) ? "aciklama" : "refkodu";
			this.sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE reftip_ana = @reftipAna AND refno_ana = @refnoAna" +
																	" AND reftip = @reftip AND " + aktif + " = @refkodu";
			this.sirket.cmd.Parameters.Add("@reftipAna", SqlDbType.SmallInt, 2).Value = reftipAna;
			this.sirket.cmd.Parameters.Add("@refnoAna", SqlDbType.SmallInt, 2).Value = refnoAna;
			this.sirket.cmd.Parameters.Add("@reftip", SqlDbType.SmallInt, 2).Value = reftip;
			// A null code is sent as an empty string.
			this.sirket.cmd.Parameters.Add("@refkodu", SqlDbType.NVarChar).Value = (object)refkodu ?? "";
			Dictionary<string, object> d = new Dictionary<string, object>();
			DataTable dt = new DataTable();
			this.sirket.dap.Fill(dt);
			// The command is shared, so its parameters are cleared before the next use.
			this.sirket.cmd.Parameters.Clear();
			// If nothing matches, the dictionary comes back empty.
			if (dt.Rows.Count > 0)
			{
				d.Add("reftip_ana", dt.Rows[0]["reftip_ana"].StrX());
				d.Add("refno_ana", dt.Rows[0]["refno_ana"].StrX());
				d.Add("refno", dt.Rows[0]["refno"].IntX());
				d.Add("refkodu", dt.Rows[0][reftip == 25 ? "aciklama" : "refkodu"].StrX());
				d.Add("aciklama", dt.Rows[0]["aciklama"].StrX());
			}
			dt.Dispose();
			return d;
		}


		public bool Guncelle(ref string kodu)
		{
			// Duplicate check against a snapshot. If a code appears more than once, for example
			// two rows with "A", the method returns false, leaves that code in kodu and saves
			// nothing.
			System.Data.DataTable dt = this.Copy();
			foreach (DataRow dr in this.Rows)
			{
				if (dr.RowState == DataRowState.Deleted) continue;
				if (dr.RowState == DataRowState.Added)
				{
					dr["ekleyen"] = P.AktifKullanici;
					dr["ekleme_tarih"] = DateTime.Now;
				}
				else if (dr.RowState == DataRowState.Modified)
				{
					dr["duzelten"] = P.AktifKullanici;
					dr["duzeltme_tarih"] = DateTime.Now;
				}
				kodu = dr["refkodu"].StrX();
				// Single quotes are doubled so the code stays a valid filter literal.
				dt.DefaultView.RowFilter = "refkodu = '" + kodu.Replace("'", "''") + "'";
				if (dt.DefaultView.Count > 1) return false;
			}
			// An empty kodu tells the caller no duplicate was found.
			kodu = "";
			this.sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE reftip_ana= 0 AND refno_ana= 0 AND reftip= 0 AND refno= 0"; ;
			return Guncelle(this.sirket.cmd) > 0;
		}


		public void IlkYukle(ref GridEX grd, params object[] tip)
		{
			fn.GridIlk(ref grd, gr, tip);
		}


		public void Liste(Int16 reftipAna, Int16 refnoAna, Int16 reftip)
		{
			this.sirket.cmd.CommandText = "SELECT * FROM tb_tanim WHERE reftip_ana= @reftipAna AND refno_ana= @refnoAna AND reftip= @reftip ORDER BY refno";
			this.sirket.cmd.Parameters.Add("@reftipAna", SqlDbType.SmallInt, 2).Value = reftipAna;					//Parameters added
			this.sirket.cmd.Parameters.Add("@refnoAna", SqlDbType.SmallInt, 2).Value = refnoAna;
			this.sirket.cmd.Parameters.Add("@reftip", SqlDbType.SmallInt, 2).Value = reftip;
			this.Kontrol(this.sirket.cmd);
			this.Columns["refno"].AutoIncrement = true;
			// Continues numbering after the highest loaded refno, which the ORDER BY puts last. No
			// rows gives 1, and a last refno of 7 gives 8.
			if (!(Rows.Count > 0)) this.Columns["refno"].AutoIncrementSeed = 1;
			else
			{
				BS.MoveLast();
				if (BS.Current != null) this.Columns["refno"].AutoIncrementSeed = ((DataRowView)BS.Current)["refno"].IntX() + 1;
			}
			// New rows inherit the group keys of the current list.
			this.Columns["reftip_ana"].DefaultValue = reftipAna;
			this.Columns["refno_ana"].DefaultValue = refnoAna;
			this.Columns["reftip"].DefaultValue = reftip;
			BS.EndEdit();
		}


		public bool KayitVar
		{
			get { return kayitVar; }
		}
	}
}
