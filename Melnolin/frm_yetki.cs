/*
 * Shows a small fixed-size dialog with a masked text box and an OK button that only closes it,
 * leaving the typed text readable through the public txt_sifre field.
 */
namespace Melnolin
{
    using DevComponents.DotNetBar;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class frm_yetki : Office2007Form
    {
        private IContainer components = null;
        private ButtonX buttonX1;
        internal Label label1;
        public DevComponents.DotNetBar.Controls.TextBoxX txt_sifre;

        public frm_yetki()
        {
            this.InitializeComponent();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // No DialogResult is set here, so a ShowDialog call on this form returns Cancel.
            base.Close();
        }

        private void frm_yetki_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// TopMost and CenterScreen keep the prompt centred above other windows.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txt_sifre = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new ButtonX();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.ForeColor = SystemColors.ControlText;
            this.label1.Location = new Point(15, 33);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x37, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Yetki Şifre";
            this.txt_sifre.Border.Class = "TextBoxBorder";
            this.txt_sifre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sifre.Location = new Point(0x4c, 0x1f);
            this.txt_sifre.Name = "txt_sifre";
            this.txt_sifre.Size = new Size(0x98, 0x15);
            this.txt_sifre.TabIndex = 0;
            this.txt_sifre.UseSystemPasswordChar = true;
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.ColorTable = eButtonColor.OrangeWithBackground;
            this.buttonX1.Location = new Point(0x99, 0x3b);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(0x4b, 0x17);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "Tamam";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0xf8, 0x6d);
            base.Controls.Add(this.buttonX1);
            base.Controls.Add(this.txt_sifre);
            base.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0xa2);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frm_yetki";
            base.ShowIcon = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Yetki Şifresi";
            base.TopMost = true;
            base.Load += new EventHandler(this.frm_yetki_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
