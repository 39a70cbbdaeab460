// Stand-in for the Janus Windows controls library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Janus.Windows.GridEX
{
    /// <summary>Colours and font of a grid part; the grid applies them to its rows, headers and cells.</summary>
    public class GridEXFormatStyle
    {
        internal event EventHandler Changed;
        private Color backColor = Color.Empty, foreColor = Color.Empty;
        private TriState fontBold, fontStrikeout;
        private Font font;
        private TextAlignment textAlignment;

        public GridEXFormatStyle() { }
        public GridEXFormatStyle(GridEXFormatStyle source)
        {
            if (source == null) return;
            backColor = source.backColor; foreColor = source.foreColor; fontBold = source.fontBold; fontStrikeout = source.fontStrikeout; font = source.font; textAlignment = source.textAlignment;
        }

        public string Key { get; set; }
        public Color BackColor { get { return backColor; } set { backColor = value; Raise(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Raise(); } }
        public TriState FontBold { get { return fontBold; } set { fontBold = value; Raise(); } }
        public TriState FontStrikeout { get { return fontStrikeout; } set { fontStrikeout = value; Raise(); } }
        public Color BackColorGradient { get; set; }
        public Font Font { get { return font; } set { font = value; Raise(); } }
        public TextAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Raise(); } }

        private void Raise() { Changed?.Invoke(this, EventArgs.Empty); }

        internal bool IsEmpty { get { return backColor.IsEmpty && foreColor.IsEmpty && fontBold != TriState.True && fontStrikeout != TriState.True && font == null; } }

        /// <summary>Copies the set parts onto a cell style.</summary>
        internal void ApplyTo(DataGridViewCellStyle st, Font baseFont)
        {
            if (!backColor.IsEmpty) st.BackColor = backColor;
            if (!foreColor.IsEmpty) st.ForeColor = foreColor;
            Font f = font ?? (fontBold != TriState.Empty || fontStrikeout != TriState.Empty ? baseFont : null);
            if (f != null)
            {
                var fs = f.Style;
                if (fontBold == TriState.True) fs |= FontStyle.Bold; else if (fontBold == TriState.False) fs &= ~FontStyle.Bold;
                if (fontStrikeout == TriState.True) fs |= FontStyle.Strikeout; else if (fontStrikeout == TriState.False) fs &= ~FontStyle.Strikeout;
                st.Font = fs == f.Style ? f : new Font(f, fs);
            }
            if (textAlignment != TextAlignment.Empty) st.Alignment = GridEX.ToAlignment(textAlignment);
        }
    }
}
