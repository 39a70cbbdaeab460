// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A label; markup in the text is shown as plain text.</summary>
    public class LabelX : BaseItemControl
    {
        private StringAlignment textAlignment = StringAlignment.Near;
        private bool wordWrap;

        public LabelX()
        {
            TabStop = false;
        }

        public Image Image { get; set; }
        public StringAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Invalidate(); } }
        public eStyleTextAlignment TextLineAlignment { get; set; } = eStyleTextAlignment.Center;
        public bool WordWrap { get { return wordWrap; } set { wordWrap = value; Invalidate(); } }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public int ImageTextSpacing { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (Image != null) e.Graphics.DrawImage(Image, 0, 0);
            var r = new Rectangle(PaddingLeft, PaddingTop, Width - PaddingLeft - PaddingRight, Height - PaddingTop - PaddingBottom);
            var f = TextFormatFlags.NoPrefix;
            f |= textAlignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : textAlignment == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            f |= TextLineAlignment == eStyleTextAlignment.Near ? TextFormatFlags.Top : TextLineAlignment == eStyleTextAlignment.Far ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            if (wordWrap) f |= TextFormatFlags.WordBreak;
            TextRenderer.DrawText(e.Graphics, TextMarkup.Plain(Text), Font, r, Enabled ? ForeColor : SystemColors.GrayText, f);
        }
    }
}
