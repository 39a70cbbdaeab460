namespace Melnolin
{
    partial class friVallavexPosFisSec
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            global::Janus.Windows.GridEX.GridEXLayout List_Design_Layout = new global::Janus.Windows.GridEX.GridEXLayout();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(friVallavexPosFisSec));
            this.lblBilgi = new global::DevComponents.DotNetBar.LabelX();
            this.dtmTarih = new global::DevComponents.Editors.DateTimeAdv.DateTimeInput();
            ((global::System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.grdGrid)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dtmTarih)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSec
            // 
            this.btnSec.Location = new global::System.Drawing.Point(793, 6);
            // 
            // btnTumu
            // 
            this.btnTumu.Location = new global::System.Drawing.Point(843, 6);
            // 
            // btnCikis
            // 
            this.btnCikis.Location = new global::System.Drawing.Point(893, 6);
            // 
            // panelEx3
            // 
            this.panelEx3.Controls.Add(this.lblBilgi);
            this.panelEx3.Controls.Add(this.dtmTarih);
            this.panelEx3.Size = new global::System.Drawing.Size(944, 70);
            this.panelEx3.Style.Alignment = global::System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Controls.SetChildIndex(this.btnCikis, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnTumu, 0);
            this.panelEx3.Controls.SetChildIndex(this.btnSec, 0);
            this.panelEx3.Controls.SetChildIndex(this.dtmTarih, 0);
            this.panelEx3.Controls.SetChildIndex(this.lblBilgi, 0);
            // 
            // grdGrid
            // 
            this.grdGrid.AllowEdit = global::Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdGrid.AlternatingRowFormatStyle.BackColor = global::System.Drawing.Color.Azure;
            List_Design_Layout.LayoutString = resources.GetString("grdGrid_DesignTimeLayout.LayoutString");
            this.grdGrid.DesignTimeLayout = List_Design_Layout;
            this.grdGrid.HeaderFormatStyle.TextAlignment = global::Janus.Windows.GridEX.TextAlignment.Center;
            this.grdGrid.Hierarchical = true;
            this.grdGrid.Size = new global::System.Drawing.Size(938, 515);
            this.grdGrid.TableHeaderFormatStyle.ForeColor = global::System.Drawing.Color.Purple;
            // 
            // groupPanel3
            // 
            this.groupPanel3.Size = new global::System.Drawing.Size(944, 521);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = global::DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = global::DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lblBilgi
            // 
            this.lblBilgi.BackColor = global::System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblBilgi.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBilgi.BackgroundStyle.BorderBottomWidth = 1;
            this.lblBilgi.BackgroundStyle.BorderColor = global::System.Drawing.Color.Black;
            this.lblBilgi.BackgroundStyle.BorderColor2 = global::System.Drawing.Color.White;
            this.lblBilgi.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBilgi.BackgroundStyle.BorderLeftWidth = 1;
            this.lblBilgi.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBilgi.BackgroundStyle.BorderRightWidth = 1;
            this.lblBilgi.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblBilgi.BackgroundStyle.BorderTopWidth = 1;
            this.lblBilgi.BackgroundStyle.CornerDiameter = 4;
            this.lblBilgi.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblBilgi.Font = new global::System.Drawing.Font("Arial Narrow", 12F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblBilgi.ForeColor = global::System.Drawing.Color.Black;
            this.lblBilgi.Location = new global::System.Drawing.Point(627, 23);
            this.lblBilgi.Name = "lblBilgi";
            this.lblBilgi.Size = new global::System.Drawing.Size(58, 25);
            this.lblBilgi.TabIndex = 421;
            this.lblBilgi.Text = "Tarih.";
            this.lblBilgi.TextAlignment = global::System.Drawing.StringAlignment.Far;
            // 
            // dtmTarih
            // 
            // 
            // 
            // 
            this.dtmTarih.BackgroundStyle.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarih.BackgroundStyle.BorderBottomWidth = 2;
            this.dtmTarih.BackgroundStyle.BorderColor = global::System.Drawing.Color.Black;
            this.dtmTarih.BackgroundStyle.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarih.BackgroundStyle.BorderLeftWidth = 2;
            this.dtmTarih.BackgroundStyle.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarih.BackgroundStyle.BorderRightWidth = 2;
            this.dtmTarih.BackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarih.BackgroundStyle.BorderTopWidth = 2;
            this.dtmTarih.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtmTarih.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dtmTarih.ButtonDropDown.Shortcut = global::DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtmTarih.ButtonDropDown.Visible = true;
            this.dtmTarih.DateTimeSelectorVisibility = global::DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.HideYearAndMonth;
            this.dtmTarih.Font = new global::System.Drawing.Font("Arial Narrow", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.dtmTarih.IsPopupCalendarOpen = false;
            this.dtmTarih.Location = new global::System.Drawing.Point(686, 20);
            // 
            // 
            // 
            // 
            // 
            // 
            this.dtmTarih.MonthCalendar.AnnuallyMarkedDates = new global::System.DateTime[0];
            // 
            // 
            // 
            this.dtmTarih.MonthCalendar.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.CalendarDimensions = new global::System.Drawing.Size(1, 1);
            this.dtmTarih.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtmTarih.MonthCalendar.CommandsBackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.DisplayMonth = new global::System.DateTime(2012, 1, 1, 0, 0, 0, 0);
            this.dtmTarih.MonthCalendar.FirstDayOfWeek = global::System.DayOfWeek.Monday;
            this.dtmTarih.MonthCalendar.MarkedDates = new global::System.DateTime[0];
            this.dtmTarih.MonthCalendar.MonthlyMarkedDates = new global::System.DateTime[0];
            // 
            // 
            // 
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtmTarih.MonthCalendar.NavigationBackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            this.dtmTarih.MonthCalendar.TodayButtonVisible = true;
            this.dtmTarih.MonthCalendar.WeeklyMarkedDays = new global::System.DayOfWeek[0];
            this.dtmTarih.Name = "dtmTarih";
            this.dtmTarih.Size = new global::System.Drawing.Size(104, 30);
            this.dtmTarih.Style = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.dtmTarih.TabIndex = 420;
            // 
            // friVallavexPosFisSec
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(96F, 96F);
            this.ClientSize = new global::System.Drawing.Size(944, 591);
            this.DoubleBuffered = true;
            this.Margin = new global::System.Windows.Forms.Padding(48, 22, 48, 22);
            this.Name = "friVallavexPosFisSec";
            this.Controls.SetChildIndex(this.panelEx3, 0);
            this.Controls.SetChildIndex(this.groupPanel3, 0);
            ((global::System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.grdGrid)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize)(this.dtmTarih)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
