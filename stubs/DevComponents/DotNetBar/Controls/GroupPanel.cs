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
    /// <summary>A panel with a title bar showing its Text; children are laid out below the title.</summary>
    public class GroupPanel : PanelControl
    {
        public GroupPanel()
        {
            Style = new ElementStyle(this);
            StyleMouseDown = new ElementStyle();
            StyleMouseOver = new ElementStyle();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public ElementStyle Style { get; }
        public ElementStyle StyleMouseDown { get; }
        public ElementStyle StyleMouseOver { get; }
        public Color DisabledBackColor { get; set; }
        public bool DrawTitleBox { get; set; } = true;
        public bool IsShadowEnabled { get; set; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text { get { return base.Text; } set { base.Text = value; PerformLayout(); Invalidate(); } }

        private int TitleHeight { get { return string.IsNullOrEmpty(Text) ? 0 : Font.Height + 4; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                var r = base.DisplayRectangle;
                int t = TitleHeight + 1;
                return new Rectangle(r.X + 1, r.Y + t, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - t - 1));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var border = Style.BorderColor.IsEmpty ? SystemColors.ControlDark : Style.BorderColor;
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, border, ButtonBorderStyle.Solid);
            int th = TitleHeight;
            if (th == 0) return;
            var tr = new Rectangle(1, 1, Width - 2, th);
            if (DrawTitleBox) using (var b = new SolidBrush(SystemColors.ControlLight)) e.Graphics.FillRectangle(b, tr);
            var f = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
            f |= Style.TextAlignment == eStyleTextAlignment.Center ? TextFormatFlags.HorizontalCenter : Style.TextAlignment == eStyleTextAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            TextRenderer.DrawText(e.Graphics, TextMarkup.Plain(Text), Font, tr, ForeColor, f);
        }
    }
}
