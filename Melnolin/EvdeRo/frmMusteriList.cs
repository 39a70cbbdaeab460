/*
 * A modal customer picker. It loads customer rows from CariTb into a grid, colours each row by its
 * balance, and returns the chosen customer code in CariKodu with DialogResult OK. The constructor
 * only builds the controls and the data source; OnShown binds the rows and wires every handler.
 * btnSec_Click saves the filter row and the chosen column into the grid's Tag and each column's
 * NullText, and OnShown reads them back when the form is shown again. The cash customer and new
 * customer buttons are other ways to fill CariKodu before closing with OK.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Janus.Windows.GridEX;
using Melnolin;
using VelroVia;
using VelroVia.Fonksiyon;
using VelroVia.MelnolinRapor;
using System;
using System.Data;
using System.Windows.Forms;
using Dapper;
using System.Drawing;

namespace EvdeRo
{
	public class frmMusteriList : FisOfficeFormX
	{
		#region Değişkenler
		/// <summary>
		/// Passed unchanged to whichever list query OnShown picks.
		/// </summary>
		readonly int cari_sec;
		GridEXFormatStyle grK;
		GridEXFormatStyle grM;
		GridEXFormatStyle grS;
		/// <summary>
		/// Built in the constructor from the same Sirket; only its query methods are used, once, in
		/// OnShown.
		/// </summary>
		CariTb list;
		private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
		private BalloonTip bao;
		private GroupPanel groupPanel13;
		private GridEX grdMusteriSec;
		private PanelEx pnlU;
		private LabelX lblBaslik;
		private PanelEx panelEx1;
		private BtnX btnSec;
		private BtnX btnCikis;
		private LabelX lblIslem;
		private BtnX btnYeni;
		private BtnX btnAnaliz;
		private BtnX btnPesin;
		private System.ComponentModel.IContainer components = null;
		public bool
			Telefon { get; set; } = false;
		/// <summary>
		/// Read by the caller after OK. It stays "" until a selection is made, and can be null
		/// after the cash customer button.
		/// </summary>
		public string CariKodu { get; set; } = "";
		#endregion

		/// <summary>
		/// No rows are loaded here; binding waits for OnShown, so controls must exist first, which
		/// InitializeComponent ensures.
		/// </summary>
		public frmMusteriList(Sirket sirket, int cari_sec) : base(sirket)
		{
			this.InitializeComponent();
			this.list = new CariTb(sirket);
			this.cari_sec = cari_sec;
		}

		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);
			// The "%" placeholder in the inherited caption and text is replaced with the key name.
			bao.SetBalloonCaption(btnCikis, cKK.Replace("%", "ESC"));
			bao.SetBalloonText(btnCikis, tESC.Replace("%", "ESC"));
			// One shared instance per colour; the FormattingRow handler below assigns these to
			// rows rather than creating styles per row.
			grK = new GridEXFormatStyle();
			grM = new GridEXFormatStyle();
			grS = new GridEXFormatStyle();
			grK.ForeColor = System.Drawing.Color.Red;
			grM.ForeColor = System.Drawing.Color.Blue;
			grS.ForeColor = System.Drawing.Color.Black;
			// For the four listed EFirma values the list comes from GetListYeni; every other value
			// uses GetListTelefon.
			this.grdMusteriSec.DataSource = !(P.EFirma == EYazilim.BelreTro || P.EFirma == EYazilim.FenromexElektronik || P.EFirma==EYazilim.EvreNor || P.EFirma == EYazilim.Obvobex)? this.list.GetListTelefon(cari_sec, "") : this.list.GetListYeni(cari_sec, "");
			// A double click runs the same selection path as the select button.
			this.grdMusteriSec.DoubleClick += btnSec_Click;

			this.grdMusteriSec.FormattingRow += delegate (object o, RowLoadEventArgs a)
			{
				// Rows without a bakiye column or with a database null balance keep the default
				// style.
				if (!((GridEX)o).RootTable.Columns.Contains("bakiye") || a.Row.Cells["bakiye"].Value == DBNull.Value)
					return;
				// Negative balances show red, positive black and zero blue.
				if (fn.DblX(a.Row.Cells["bakiye"].Value) < 0)
					a.Row.RowStyle = this.grK;
				else if (fn.DblX(a.Row.Cells["bakiye"].Value) > 0)
					a.Row.RowStyle = this.grS;
				else if (fn.DblX(a.Row.Cells["bakiye"].Value) == 0)
					a.Row.RowStyle = this.grM;
				a.Row.EndEdit();
			};
			// Tag is set to the default column only when no earlier selection has stored a key, so
			// a remembered column wins.
			if (this.grdMusteriSec.Tag == null)
				this.grdMusteriSec.Tag = fn.GridColKod(Tablo.cari);
			// The grid moves to the first record before switching to the filter row.
			this.grdMusteriSec.MoveFirst();
			// Row -2 is the grid's filter row, so the SetValue calls below write into filter
			// cells, not data records.
			this.grdMusteriSec.Row = -2;
			foreach (GridEXColumn ge in this.grdMusteriSec.RootTable.Columns)
			{
				// Only columns with a saved filter value are restored; the value is converted by
				// column type so date and number filters compare correctly.
				if (ge.NullText.Length > 0)
				{
					if (ge.DataTypeCode == TypeCode.DateTime)
						this.grdMusteriSec.SetValue(ge.Key, fn.DtmX(ge.NullText));
					else if (ge.DataTypeCode == TypeCode.Double)
						this.grdMusteriSec.SetValue(ge.Key, fn.DblX(ge.NullText));
					else
						this.grdMusteriSec.SetValue(ge.Key, ge.NullText);
				}
				// This focuses the column saved in Tag. On the first show that is the default code
				// column.
				if (ge.Key == fn.StrX(this.grdMusteriSec.Tag))
					this.grdMusteriSec.Col = ge.Position;
			}
			this.grdMusteriSec.Focus();
			// Applies the restored filter values so the list opens already filtered.
			this.grdMusteriSec.UpdateData();
			// Selects the text of the focused filter cell.
			this.grdMusteriSec.SelectCurrentCellText();
			this.grdMusteriSec.KeyUp += delegate (object o, KeyEventArgs a)
			{
				// KeyUp is forwarded to the form's key handling so shortcuts such as ESC work
				// while the grid has focus.
				OnKeyDown(a);
				if (this.grdMusteriSec.CurrentColumn != null)
				{
					this.lblIslem.Text = fn.StrX(this.grdMusteriSec.GetValue(this.grdMusteriSec.CurrentColumn));
					// Enter selects through the same button path, so the row-type check in
					// btnSec_Click still applies.
					if (a.KeyCode == Keys.Return)
						this.btnSec.PerformClick();
				}
			};
			this.grdMusteriSec.MouseClick += delegate (object o, MouseEventArgs a)
			{
				if (a.Button == MouseButtons.Right)
					this.grdMusteriSec.ShowFieldChooser(this, "Sütun Seçim İşlemi");
				// Any click refreshes the label with the focused cell's value; a right click also
				// opens the column chooser.
				this.lblIslem.Text = this.grdMusteriSec.CurrentColumn == null? "": fn.StrX(this.grdMusteriSec.GetValue(this.grdMusteriSec.CurrentColumn));
			};
			this.btnCikis.Click += delegate
			{
				// Closes without setting OK, so the caller should not read CariKodu.
				Close();
			};



			this.btnSec.Click += this.btnSec_Click;
			this.btnPesin.Click += delegate
			{
				// If no cash customer row exists, CariKodu becomes null but the dialog still
				// closes with OK.
				CariKodu = this.sirket.cnn.QueryFirstOrDefault<string>("SELECT cari_kodu FROM tb_cari with(nolock) WHERE carino=@carino", new { carino = P.PesinCarino });

				DialogResult = DialogResult.OK;
			};
			// New customers can be created only when P.YeniMusteri is EH.Evet.
			btnYeni.Enabled = P.YeniMusteri == EH.Evet;
			// Unlike btnYeni, this button is enabled unconditionally.
			btnAnaliz.Enabled = true;
			btnYeni.Click += delegate
			{
				var plt = new frmMusteriYeni(sirket);
				// CariKodu is taken from the new customer form only when it returns OK; otherwise
				// this dialog stays open.
				if (plt.ShowDialog(this) == DialogResult.OK)
				{
					CariKodu = plt.CariKodu;
					DialogResult = DialogResult.OK;
				}
			};
			btnAnaliz.Click += delegate
			{
				// The report needs a data row; group or empty rows do nothing.
				if (grdMusteriSec.CurrentRow != null)
				{
					var m = grdMusteriSec.CurrentRow.DataRow as DataRowView;
					if (m != null)
					{
						// The report is filtered on the focused row's cari_kodu and is set to
						// print as PDF.
						YeniAdoR r = new YeniAdoR(sirket, "friMusteriSec")
						{
							RYazdirTip = Yazici.Pdf
						};
						r.FrxCariListe(
						 new GetKosul("txtCari", new Kosul(m["cari_kodu"], DegerIsle.Aktar))
						);
					}

				}

			};
		}
        #region Olaylar
        /// <summary>
        /// Shared by the select button, a double click on the grid and the Enter key.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
		{
			// Only record rows can be chosen, so the filter row and group rows are ignored.
			if (this.grdMusteriSec.CurrentRow == null || this.grdMusteriSec.CurrentRow.RowType != Janus.Windows.GridEX.RowType.Record)
				return;
			// The chosen column key and each filter row value are kept in Tag and NullText, so
			// reopening this form restores the same filter and focused column in OnShown.
			this.grdMusteriSec.Tag = this.grdMusteriSec.CurrentColumn.Key;
			// An empty filter cell is stored as "", which OnShown skips. For example, "ADA" typed
			// in one column's filter is saved in that column's NullText and written back into the
			// filter row on the next show.
			foreach (GridEXColumn ge in this.grdMusteriSec.RootTable.Columns)
				ge.NullText = fn.StrX(this.grdMusteriSec.FilterRow.Cells[ge.Key].Value);
			// Both list queries must return a cari_kodu column, or this cast and lookup fail.
			this.CariKodu = fn.StrX(((DataRowView)this.grdMusteriSec.CurrentRow.DataRow)["cari_kodu"]);
			DialogResult = DialogResult.OK;
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid is read-only, with manual filtering that re-applies as filter values change.
		/// Its column layout is loaded from the form's resources.
		/// </summary>
		private void InitializeComponent()
		{
			Janus.Windows.GridEX.GridEXLayout grdMusteriSec_Layout_0 = new Janus.Windows.GridEX.GridEXLayout();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMusteriList));
			this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
			this.grdMusteriSec = new Janus.Windows.GridEX.GridEX();
			this.bao = new DevComponents.DotNetBar.BalloonTip();
			this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.pnlU = new DevComponents.DotNetBar.PanelEx();
			this.lblBaslik = new DevComponents.DotNetBar.LabelX();
			this.lblIslem = new DevComponents.DotNetBar.LabelX();
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.btnAnaliz = new Melnolin.BtnX();
			this.btnYeni = new Melnolin.BtnX();
			this.btnSec = new Melnolin.BtnX();
			this.btnCikis = new Melnolin.BtnX();
			this.btnPesin = new Melnolin.BtnX();
			((System.ComponentModel.ISupportInitialize)(this.grdMusteriSec)).BeginInit();
			this.groupPanel13.SuspendLayout();
			this.pnlU.SuspendLayout();
			this.panelEx1.SuspendLayout();
			this.SuspendLayout();
			// 
			// highlighter1
			// 
			this.highlighter1.ContainerControl = this;
			this.highlighter1.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
			this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			// 
			// grdMusteriSec
			// 
			this.grdMusteriSec.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.grdMusteriSec.AlternatingColors = true;
			this.grdMusteriSec.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.OldLace;
			this.grdMusteriSec.CardCaptionFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
			this.grdMusteriSec.CardColumnHeaderFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
			this.grdMusteriSec.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdMusteriSec.DynamicFiltering = true;
			this.grdMusteriSec.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextRow;
			this.grdMusteriSec.FilterMode = Janus.Windows.GridEX.FilterMode.Manual;
			this.grdMusteriSec.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
			this.grdMusteriSec.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
			this.grdMusteriSec.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
			this.grdMusteriSec.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
			this.grdMusteriSec.Font = new System.Drawing.Font("Arial Narrow", 11.25F);
			this.grdMusteriSec.GridLines = Janus.Windows.GridEX.GridLines.RowOutline;
			this.grdMusteriSec.GridLineStyle = Janus.Windows.GridEX.GridLineStyle.Solid;
			this.grdMusteriSec.HeaderFormatStyle.TextAlignment = Janus.Windows.GridEX.TextAlignment.Center;
			this.grdMusteriSec.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
			grdMusteriSec_Layout_0.IsCurrentLayout = true;
			grdMusteriSec_Layout_0.Key = "KasaFisVirman";
			grdMusteriSec_Layout_0.LayoutString = resources.GetString("grdMusteriSec_Layout_0.LayoutString");
			this.grdMusteriSec.Layouts.AddRange(new Janus.Windows.GridEX.GridEXLayout[] {
			grdMusteriSec_Layout_0});
			this.grdMusteriSec.Location = new System.Drawing.Point(0, 64);
			this.grdMusteriSec.Name = "grdMusteriSec";
			this.grdMusteriSec.RecordNavigator = true;
			this.grdMusteriSec.RowFormatStyle.Font = new System.Drawing.Font("Nina", 12F, System.Drawing.FontStyle.Bold);
			this.grdMusteriSec.Size = new System.Drawing.Size(1178, 749);
			this.grdMusteriSec.TabIndex = 396;
			this.grdMusteriSec.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
			// 
			// groupPanel13
			// 
			this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
			this.groupPanel13.CanvasColor = System.Drawing.Color.Transparent;
			this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel13.Controls.Add(this.grdMusteriSec);
			this.groupPanel13.Controls.Add(this.pnlU);
			this.groupPanel13.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupPanel13.DrawTitleBox = false;
			this.groupPanel13.Font = new System.Drawing.Font("Nina", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.groupPanel13.Location = new System.Drawing.Point(0, 0);
			this.groupPanel13.Margin = new System.Windows.Forms.Padding(0);
			this.groupPanel13.Name = "groupPanel13";
			this.groupPanel13.Size = new System.Drawing.Size(1188, 823);
			this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.groupPanel13.Style.BackColorGradientAngle = 90;
			this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderBottomWidth = 2;
			this.groupPanel13.Style.BorderColor = System.Drawing.Color.Navy;
			this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderLeftWidth = 2;
			this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderRightWidth = 2;
			this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.groupPanel13.Style.BorderTopWidth = 2;
			this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Far;
			this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.groupPanel13.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel13.TabIndex = 0;
			// 
			// pnlU
			// 
			this.pnlU.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlU.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.pnlU.Controls.Add(this.lblBaslik);
			this.pnlU.Controls.Add(this.lblIslem);
			this.pnlU.Controls.Add(this.panelEx1);
			this.pnlU.DisabledBackColor = System.Drawing.Color.Empty;
			this.pnlU.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlU.Location = new System.Drawing.Point(0, 0);
			this.pnlU.Margin = new System.Windows.Forms.Padding(2);
			this.pnlU.Name = "pnlU";
			this.pnlU.Size = new System.Drawing.Size(1178, 64);
			this.pnlU.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlU.Style.BackColor1.Alpha = ((byte)(0));
			this.pnlU.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.pnlU.Style.BackColor2.Alpha = ((byte)(0));
			this.pnlU.Style.BackColor2.Color = System.Drawing.Color.Transparent;
			this.pnlU.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pnlU.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.pnlU.Style.BorderWidth = 0;
			this.pnlU.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.pnlU.Style.GradientAngle = 90;
			this.pnlU.TabIndex = 515;
			// 
			// lblBaslik
			// 
			this.lblBaslik.BackColor = System.Drawing.Color.Transparent;
			this.lblBaslik.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			this.lblBaslik.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			this.lblBaslik.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblBaslik.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblBaslik.BackgroundStyle.BorderBottomWidth = 2;
			this.lblBaslik.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
			this.lblBaslik.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblBaslik.BackgroundStyle.BorderLeftWidth = 2;
			this.lblBaslik.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblBaslik.BackgroundStyle.BorderRightWidth = 2;
			this.lblBaslik.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblBaslik.BackgroundStyle.BorderTopWidth = 2;
			this.lblBaslik.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblBaslik.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblBaslik.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblBaslik.ForeColor = System.Drawing.Color.White;
			this.lblBaslik.Location = new System.Drawing.Point(272, 0);
			this.lblBaslik.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.lblBaslik.Name = "lblBaslik";
			this.lblBaslik.PaddingBottom = 2;
			this.lblBaslik.PaddingLeft = 2;
			this.lblBaslik.PaddingRight = 2;
			this.lblBaslik.PaddingTop = 2;
			this.lblBaslik.Size = new System.Drawing.Size(522, 64);
			this.lblBaslik.TabIndex = 527;
			this.lblBaslik.Text = "Müşteri Seçim İşlemi";
			this.lblBaslik.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblBaslik.WordWrap = true;
			// 
			// lblIslem
			// 
			this.lblIslem.BackColor = System.Drawing.Color.Transparent;
			this.lblIslem.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			this.lblIslem.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
			this.lblIslem.BackgroundStyle.BackColorGradientAngle = 90;
			this.lblIslem.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblIslem.BackgroundStyle.BorderBottomWidth = 2;
			this.lblIslem.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
			this.lblIslem.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblIslem.BackgroundStyle.BorderLeftWidth = 2;
			this.lblIslem.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblIslem.BackgroundStyle.BorderRightWidth = 2;
			this.lblIslem.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblIslem.BackgroundStyle.BorderTopWidth = 2;
			this.lblIslem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblIslem.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblIslem.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.lblIslem.ForeColor = System.Drawing.Color.Yellow;
			this.lblIslem.Location = new System.Drawing.Point(0, 0);
			this.lblIslem.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
			this.lblIslem.Name = "lblIslem";
			this.lblIslem.PaddingBottom = 2;
			this.lblIslem.PaddingLeft = 2;
			this.lblIslem.PaddingRight = 2;
			this.lblIslem.PaddingTop = 2;
			this.lblIslem.Size = new System.Drawing.Size(272, 64);
			this.lblIslem.TabIndex = 531;
			this.lblIslem.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblIslem.WordWrap = true;
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelEx1.Controls.Add(this.btnPesin);
			this.panelEx1.Controls.Add(this.btnAnaliz);
			this.panelEx1.Controls.Add(this.btnYeni);
			this.panelEx1.Controls.Add(this.btnSec);
			this.panelEx1.Controls.Add(this.btnCikis);
			this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Right;
			this.panelEx1.Location = new System.Drawing.Point(794, 0);
			this.panelEx1.Margin = new System.Windows.Forms.Padding(2);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(384, 64);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.Alpha = ((byte)(0));
			this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
			this.panelEx1.Style.BackColor2.Alpha = ((byte)(0));
			this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
			this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx1.Style.BorderWidth = 0;
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 523;
			// 
			// btnAnaliz
			// 
			this.btnAnaliz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnAnaliz.BackColor = System.Drawing.Color.Transparent;
			this.btnAnaliz.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnAnaliz.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnAnaliz.FocusCuesEnabled = false;
			this.btnAnaliz.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnAnaliz.Location = new System.Drawing.Point(64, 0);
			this.btnAnaliz.Margin = new System.Windows.Forms.Padding(0);
			this.btnAnaliz.Name = "btnAnaliz";
			this.btnAnaliz.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnAnaliz.Size = new System.Drawing.Size(64, 64);
			this.btnAnaliz.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnAnaliz.SymbolSize = 14F;
			this.btnAnaliz.TabIndex = 475;
			this.btnAnaliz.Text = "ANALİZ";
			this.btnAnaliz.TextColor = System.Drawing.Color.Navy;
			// 
			// btnYeni
			// 
			this.btnYeni.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnYeni.BackColor = System.Drawing.Color.Transparent;
			this.btnYeni.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnYeni.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnYeni.FocusCuesEnabled = false;
			this.btnYeni.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnYeni.Location = new System.Drawing.Point(128, 0);
			this.btnYeni.Margin = new System.Windows.Forms.Padding(0);
			this.btnYeni.Name = "btnYeni";
			this.btnYeni.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnYeni.Size = new System.Drawing.Size(64, 64);
			this.btnYeni.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnYeni.SymbolSize = 14F;
			this.btnYeni.TabIndex = 474;
			this.btnYeni.Text = "YENİ MÜŞTERİ";
			this.btnYeni.TextColor = System.Drawing.Color.DarkRed;
			// 
			// btnSec
			// 
			this.btnSec.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSec.BackColor = System.Drawing.Color.Transparent;
			this.btnSec.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
			this.btnSec.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnSec.FocusCuesEnabled = false;
			this.btnSec.Font = new System.Drawing.Font("Impact", 12F);
			this.btnSec.Location = new System.Drawing.Point(192, 0);
			this.btnSec.Margin = new System.Windows.Forms.Padding(0);
			this.btnSec.Name = "btnSec";
			this.btnSec.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnSec.Size = new System.Drawing.Size(128, 64);
			this.btnSec.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnSec.SymbolSize = 14F;
			this.btnSec.TabIndex = 473;
			this.btnSec.Text = "MÜŞTERİ SEÇ";
			this.btnSec.TextColor = System.Drawing.Color.Black;
			// 
			// btnCikis
			// 
			this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCikis.BackColor = System.Drawing.Color.Transparent;
			this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
			this.btnCikis.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnCikis.FocusCuesEnabled = false;
			this.btnCikis.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnCikis.Location = new System.Drawing.Point(320, 0);
			this.btnCikis.Margin = new System.Windows.Forms.Padding(0);
			this.btnCikis.Name = "btnCikis";
			this.btnCikis.Size = new System.Drawing.Size(64, 64);
			this.btnCikis.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnCikis.SymbolSize = 8F;
			this.btnCikis.TabIndex = 469;
			this.btnCikis.Text = "VAZGEÇ";
			this.btnCikis.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			// 
			// btnPesin
			// 
			this.btnPesin.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnPesin.BackColor = System.Drawing.Color.Transparent;
			this.btnPesin.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
			this.btnPesin.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnPesin.FocusCuesEnabled = false;
			this.btnPesin.Font = new System.Drawing.Font("Impact", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.btnPesin.Location = new System.Drawing.Point(0, 0);
			this.btnPesin.Margin = new System.Windows.Forms.Padding(0);
			this.btnPesin.Name = "btnPesin";
			this.btnPesin.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(4);
			this.btnPesin.Size = new System.Drawing.Size(64, 64);
			this.btnPesin.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnPesin.SymbolSize = 14F;
			this.btnPesin.TabIndex = 476;
			this.btnPesin.Text = "PEŞİN\r\nMÜŞTERİ";
			this.btnPesin.TextColor = System.Drawing.Color.DarkGreen;
			// 
			// frmMusteriList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1188, 823);
			this.Controls.Add(this.groupPanel13);
			this.DoubleBuffered = true;
			this.KeyPreview = true;
			this.MinimizeBox = false;
			this.Name = "frmMusteriList";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			((System.ComponentModel.ISupportInitialize)(this.grdMusteriSec)).EndInit();
			this.groupPanel13.ResumeLayout(false);
			this.pnlU.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
