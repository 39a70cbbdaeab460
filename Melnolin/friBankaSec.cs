/*
 * Shows a grid of bank accounts and lets the user pick one. When the form is shown it loads the
 * list, and if P.GuncelDoviz is set it recomputes each row's guncel_bakiye from the exchange rate.
 * Rows are coloured by their kalan value. A double-click or the select button copies the chosen
 * record into rw, exposed as BankaBilgi, and closes the dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using VelroVia;
using VelroVia.Fonksiyon;
using Janus.Windows.GridEX;
using DevComponents.DotNetBar;

namespace Melnolin
{
	public class friBankaSec:frm_BSecY
	{
		/// <summary>
		/// The field holds a fresh row with values copied in, not the grid's own row.
		/// </summary>
		private BankaRw rw;
		public BankaRw BankaBilgi { get { return rw; } set { rw=value; } }
		GridEXFormatStyle grK,grM;
		
		public friBankaSec( Sirket sirket ) : base( sirket, Tablo.Banka_Kartlar)
		{
			InitializeComponent();
		}

		protected override void OnShown(EventArgs e)
		{
			this.Name=this.Name;
			this.grdGrid.Name="grdBankaSec";
			this.list = new BankaTb( sirket );
			grK=new GridEXFormatStyle();grM=new GridEXFormatStyle();
			grK.ForeColor=Color.Red;grM.ForeColor=Color.Blue;
			grdGrid.DataSource=((BankaTb)list).GetListe(BankTip.B,"");
			// Double-click and the select button run the same handler, so both pick a bank the
			// same way.
			this.grdGrid.DoubleClick +=new EventHandler(btnSec_Click);
			grdGrid.FormattingRow+=new RowLoadEventHandler(grdGrid_FormattingRow);
			this.btnSec.Click +=new EventHandler(btnSec_Click);
			if(P.GuncelDoviz)
				foreach(DataRow row in ((DataTable)grdGrid.DataSource).Rows)
			{
				// Accounts with no currency number get a rate of 0, so their current balance is
				// just t_kalan. For example, d_kalan 100 at rate 30 plus t_kalan 50 gives 3050.
				double kur=fn.IntX(row["dovizno"])>0?new DovizTb(sirket).GetirK(fn.IntX(row["dovizno"])):0;
				// This writes only to the in-memory table bound to the grid, replacing whatever
				// guncel_bakiye it held.
				row["guncel_bakiye"]=fn.DblX(row["d_kalan"])*kur+fn.DblX(row["t_kalan"]);
			}
			this.OnYukleme();
		}

		void grdGrid_FormattingRow(object sender, RowLoadEventArgs e)
		{
			// Grid layouts without a "kalan" column get no colouring, and no cell lookup is
			// attempted.
			if(!((GridEX)sender).RootTable.Columns.Contains("kalan")) return;
			// A negative kalan turns the row red and zero turns it blue; a positive value keeps
			// the default style, so -5 gives red and 12 gives no change.
			if(fn.DblX(e.Row.Cells["kalan"].Value)<0)
				e.Row.RowStyle=grK;
			else if(fn.DblX(e.Row.Cells["kalan"].Value)==0)
				e.Row.RowStyle=grM;
			e.Row.EndEdit();
		}

		private void btnSec_Click(object sender,EventArgs e)
		{
			if(grdGrid.CurrentRow!=null && grdGrid.CurrentRow.RowType==RowType.Record)
			{
				DataRowView rV=(DataRowView)grdGrid.CurrentRow.DataRow;
				rw=(new BankaTb()).GetNewRow();
				// Values are copied column by column by name, so each column of the data source
				// must also exist in the row's schema.
				foreach(DataColumn cl in ((BankaTb)grdGrid.DataSource).Columns)
					rw[cl.ColumnName]=rV[cl.ColumnName];
				// The grid keeps the current column key, and each column keeps its filter-row text
				// as NullText, so the filter values are remembered.
				if(grdGrid.CurrentColumn!=null) grdGrid.Tag=grdGrid.CurrentColumn.Key;
				foreach(GridEXColumn cl in grdGrid.RootTable.Columns)
					cl.NullText=fn.StrX(grdGrid.FilterRow.Cells[cl.Key].Value);
			}
			// Without a record row (a group, total or filter row) the dialog stays open.
			else return;
			// DialogResult is set only after rw is filled, so a caller that sees OK can read
			// BankaBilgi.
			this.DialogResult=DialogResult.OK;
		}

		private void InitializeComponent()
		{
			GridEXLayout grdGrid_DesignTimeLayout=new GridEXLayout();
			ComponentResourceManager resources=new ComponentResourceManager(typeof(friBankaSec));
			((ISupportInitialize)this.bs).BeginInit();
			this.panelEx3.SuspendLayout();
			((ISupportInitialize)this.grdGrid).BeginInit();
			this.groupPanel3.SuspendLayout();
			this.SuspendLayout();
			this.highlighter1.SetHighlightOnFocus(this.btnSec,true);
			this.highlighter1.SetHighlightOnFocus(this.btnTumu,true);
			this.highlighter1.SetHighlightOnFocus(this.btnCikis,true);
			this.panelEx3.Style.Alignment=StringAlignment.Center;
			this.panelEx3.Style.BackColor1.ColorSchemePart=eColorSchemePart.PanelBackground;
			this.panelEx3.Style.BackColor2.ColorSchemePart=eColorSchemePart.PanelBackground2;
			this.panelEx3.Style.Border=eBorderType.SingleLine;
			this.panelEx3.Style.BorderColor.ColorSchemePart=eColorSchemePart.PanelBorder;
			this.panelEx3.Style.ForeColor.ColorSchemePart=eColorSchemePart.PanelText;
			this.panelEx3.Style.GradientAngle=90;
			this.grdGrid.AllowEdit=InheritableBoolean.False;
			this.grdGrid.AlternatingRowFormatStyle.BackColor=Color.Azure;
			grdGrid_DesignTimeLayout.LayoutString=resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
			this.grdGrid.DesignTimeLayout=grdGrid_DesignTimeLayout;
			this.grdGrid.HeaderFormatStyle.TextAlignment=TextAlignment.Center;
			this.grdGrid.TableHeaderFormatStyle.ForeColor=Color.Purple;
			this.groupPanel3.Style.BackColor2SchemePart=eColorSchemePart.PanelBackground2;
			this.groupPanel3.Style.BackColorGradientAngle=90;
			this.groupPanel3.Style.BackColorSchemePart=eColorSchemePart.PanelBackground;
			this.groupPanel3.Style.BorderBottom=eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderBottomWidth=1;
			this.groupPanel3.Style.BorderColorSchemePart=eColorSchemePart.PanelBorder;
			this.groupPanel3.Style.BorderLeft=eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderLeftWidth=1;
			this.groupPanel3.Style.BorderRight=eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderRightWidth=1;
			this.groupPanel3.Style.BorderTop=eStyleBorderType.Solid;
			this.groupPanel3.Style.BorderTopWidth=1;
			this.groupPanel3.Style.CornerDiameter=4;
			this.groupPanel3.Style.CornerType=eCornerType.Rounded;
			this.groupPanel3.Style.TextAlignment=eStyleTextAlignment.Center;
			this.groupPanel3.Style.TextColorSchemePart=eColorSchemePart.PanelText;
			this.groupPanel3.Style.TextLineAlignment=eStyleTextAlignment.Near;
			this.groupPanel3.StyleMouseDown.CornerType=eCornerType.Square;
			this.groupPanel3.StyleMouseOver.CornerType=eCornerType.Square;
			this.rlbBaslik.BackgroundStyle.CornerType=eCornerType.Square;
			this.lblTasarim.BackgroundStyle.CornerType=eCornerType.Square;
			this.AutoScaleDimensions=new SizeF(96F,96F);
			this.ClientSize=new Size(944,591);
			this.DoubleBuffered=true;
			this.Margin=new Padding(48,22,48,22);
			this.Name="friBankaSec";
			this.Controls.SetChildIndex(this.panelEx3,0);
			this.Controls.SetChildIndex(this.groupPanel3,0);
			((ISupportInitialize)this.bs).EndInit();
			this.panelEx3.ResumeLayout(false);
			((ISupportInitialize)this.grdGrid).EndInit();
			this.groupPanel3.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
