// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A panel that shows its Text (aligned by Style.Alignment) and its border style.</summary>
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            Style = new ItemStyle(this);
            StyleMouseDown = new ItemStyle();
            StyleMouseOver = new ItemStyle();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public ItemStyle Style { get; }
        public ItemStyle StyleMouseDown { get; }
        public ItemStyle StyleMouseOver { get; }
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Style.Border != eBorderType.None)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Style.BorderColor.Color.IsEmpty ? SystemColors.ControlDark : Style.BorderColor.Color, ButtonBorderStyle.Solid);
            if (string.IsNullOrEmpty(Text)) return;
            var f = TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix;
            f |= Style.Alignment == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : Style.Alignment == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            f |= Style.TextLineAlignment == eStyleTextAlignment.Near ? TextFormatFlags.Top : Style.TextLineAlignment == eStyleTextAlignment.Far ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            TextRenderer.DrawText(e.Graphics, TextMarkup.Plain(Text), Font, ClientRectangle, ForeColor, f);
        }
    }
}
