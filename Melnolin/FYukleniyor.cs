/*
 * Shows a wait window with a running spinner and lets another thread close it. Kapat polls on the
 * caller's thread until the window exists with a handle, then sets a volatile flag and posts a
 * Cancel result. The window's own timer also watches that flag, so either path ends its modal
 * loop.
 */
using System;
using System.Windows.Forms;

using VelroVia;
using VelroVia.Fonksiyon;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.AdvTree;

namespace Melnolin
{
    /// <summary>
    /// Borderless, topmost "please wait" window, centred on screen and kept out of the taskbar.
    /// </summary>
    public class FYukleniyor : Office2007Form
    {
        private DevComponents.DotNetBar.Controls.CircularProgress cirDaire;
        private DevComponents.DotNetBar.LabelX lbl;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Written by Kapat's timer on the caller's thread and read by the window's timer on its
        /// own thread.
        /// </summary>
        private volatile bool kapat;

        public FYukleniyor()
        {
            InitializeComponent();

            // The spinner is started in the constructor so it is already running when the form
            // first appears.
            cirDaire.IsRunning = true;
            lbl.Text = "YÜKLENİYOR...LÜTFEN Bekleyiniz...";
        }

        /// <summary>
        /// Ends the wait window that a picker's BekleGoster opens modally on its own thread, once
        /// that window is up. The picker's thread is not blocked meanwhile: it keeps handling its
        /// messages, which the wait window's thread may be waiting on while it opens.
        /// </summary>
        public static void Kapat(Func<FYukleniyor> fy)
        {
            // A Windows Forms timer ticks on the thread that started it, so Kapat needs that
            // thread to keep pumping messages.
            Timer t = new Timer { Interval = 10 };
            t.Tick += (o, a) =>
            {
                FYukleniyor f = fy();
                // Until fy returns a window whose handle exists, the tick just returns and the
                // timer tries again; BeginInvoke needs a handle.
                if (f == null || !f.IsHandleCreated) return;
                // Disposing stops further ticks, so the close is requested once.
                t.Dispose();
                f.kapat = true;
                f.BeginInvoke(new MethodInvoker(() => f.DialogResult = DialogResult.Cancel));
            };
            t.Start();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // A close posted from the picker's thread (BeginInvoke) can be lost under Mono: the window also
            // checks the request on its own thread's timer.
            var t = new Timer { Interval = 100 };
            t.Tick += (o, a) => { if (kapat) { t.Stop(); DialogResult = DialogResult.Cancel; } };
            t.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cirDaire = new DevComponents.DotNetBar.Controls.CircularProgress();
            this.lbl = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cirDaire
            // 
            this.cirDaire.BackColor = System.Drawing.Color.Transparent;
            this.cirDaire.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cirDaire.Dock = System.Windows.Forms.DockStyle.Right;
            this.cirDaire.Location = new System.Drawing.Point(480, 3);
            this.cirDaire.Name = "cirDaire";
            this.cirDaire.ProgressBarType = DevComponents.DotNetBar.eCircularProgressType.Dot;
            this.cirDaire.ProgressColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.cirDaire.Size = new System.Drawing.Size(101, 58);
            this.cirDaire.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.cirDaire.TabIndex = 252;
            this.cirDaire.TabStop = false;
            // 
            // lbl
            // 
            this.lbl.BackColor = System.Drawing.Color.Transparent;
            this.lbl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl.Font = new System.Drawing.Font("Nina", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lbl.ForeColor = System.Drawing.Color.Black;
            this.lbl.Location = new System.Drawing.Point(3, 3);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(477, 58);
            this.lbl.TabIndex = 439;
            this.lbl.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lbl);
            this.panelEx1.Controls.Add(this.cirDaire);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(3, 3);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(3);
            this.panelEx1.Size = new System.Drawing.Size(584, 64);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 473;
            // 
            // FYukleniyor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(590, 70);
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FYukleniyor";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FYukleniyor";
            this.TopMost = true;
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
