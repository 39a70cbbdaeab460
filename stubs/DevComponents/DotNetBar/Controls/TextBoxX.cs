// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>A text box with up to two custom buttons inside it on the right, a watermark, and an optional focus colour.</summary>
    public class TextBoxX : TextBox
    {
        private readonly Button btn1, btn2;
        private Color savedBack = Color.Empty;
        private string watermarkText = "";

        public TextBoxX()
        {
            Border = new ElementStyle();
            ButtonCustom = new InputButtonSettings();
            ButtonCustom2 = new InputButtonSettings();
            btn1 = MakeButton(ButtonCustom, () => PerformButtonCustomClick());
            btn2 = MakeButton(ButtonCustom2, () => PerformButtonCustom2Click());
        }

        private Button MakeButton(InputButtonSettings s, Action click)
        {
            // A plain raised button in the control colour; its text is drawn over the whole face, since
            // Mono's button keeps 4 pixels clear on each side and draws no text in a box's 16-pixel height.
            var b = new Button { Dock = DockStyle.Right, Width = 20, Visible = false, TabStop = false, Cursor = Cursors.Default, BackColor = SystemColors.Control, Padding = Padding.Empty, Margin = Padding.Empty };
            b.Paint += (o, e) => TextRenderer.DrawText(e.Graphics, s.Text.Length > 0 ? s.Text : "…", b.Font, b.ClientRectangle, b.ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            b.Click += (o, e) => click();
            s.Changed += (o, e) => { b.Visible = s.Visible; b.Width = Math.Max(20, TextRenderer.MeasureText(s.Text, b.Font).Width + 6); };
            Controls.Add(b);
            return b;
        }

        public ElementStyle Border { get; }
        public InputButtonSettings ButtonCustom { get; }
        public InputButtonSettings ButtonCustom2 { get; }
        public bool PreventEnterBeep { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public Color FocusHighlightColor { get; set; } = Color.FromArgb(255, 255, 213);
        public Color WatermarkColor { get; set; } = SystemColors.GrayText;
        public ContentAlignment WatermarkImageAlignment { get; set; } = ContentAlignment.MiddleLeft;
        public string WatermarkText { get { return watermarkText; } set { watermarkText = value ?? ""; Invalidate(); } }
        public bool AutoSelectAll { get; set; }

        public event EventHandler ButtonCustomClick;
        public event EventHandler ButtonCustom2Click;

        public void PerformButtonCustomClick() { ButtonCustomClick?.Invoke(this, EventArgs.Empty); }
        public void PerformButtonCustom2Click() { ButtonCustom2Click?.Invoke(this, EventArgs.Empty); }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (ButtonCustom.Visible && ButtonCustom.Enabled && keyData == ShortcutKeys.ToKeys(ButtonCustom.Shortcut)) { PerformButtonCustomClick(); return true; }
            if (ButtonCustom2.Visible && ButtonCustom2.Enabled && keyData == ShortcutKeys.ToKeys(ButtonCustom2.Shortcut)) { PerformButtonCustom2Click(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (PreventEnterBeep && e.KeyChar == '\r' && !Multiline) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            if (FocusHighlightEnabled) { savedBack = BackColor; BackColor = FocusHighlightColor; }
            base.OnEnter(e);
            if (AutoSelectAll) SelectAll();
        }

        protected override void OnLeave(EventArgs e)
        {
            if (FocusHighlightEnabled && !savedBack.IsEmpty) BackColor = savedBack;
            base.OnLeave(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // WM_PAINT: draw the watermark while the box is empty and not focused.
            if (m.Msg == 0x000F && watermarkText.Length > 0 && Text.Length == 0 && !Focused)
                using (var g = CreateGraphics())
                    TextRenderer.DrawText(g, watermarkText, Font, ClientRectangle, WatermarkColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
