// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Validator
{
    /// <summary>Draws a coloured frame around the focused control of those registered with SetHighlightOnFocus.</summary>
    public class Highlighter : Component
    {
        private readonly Dictionary<Control, eHighlightColor> colors = new Dictionary<Control, eHighlightColor>();
        private readonly HashSet<Control> onFocus = new HashSet<Control>();
        private readonly HashSet<Control> hookedParents = new HashSet<Control>();
        private Control focused;

        public eHighlightColor FocusHighlightColor { get; set; } = eHighlightColor.Blue;
        public Control ContainerControl { get; set; }
        public string LicenseKey { get; set; }

        public void SetHighlightOnFocus(Control control, bool highlight)
        {
            if (control == null) return;
            if (!highlight) { onFocus.Remove(control); return; }
            if (!onFocus.Add(control)) return;
            control.Enter += (s, e) => Show(control);
            control.Leave += (s, e) => { if (focused == control) Show(null); };
        }

        /// <summary>A permanent frame of the given colour (None removes it).</summary>
        public void SetHighlightColor(Control control, eHighlightColor color)
        {
            if (control == null) return;
            if (color == eHighlightColor.None) colors.Remove(control); else colors[control] = color;
            Hook(control.Parent);
            control.Parent?.Invalidate(Frame(control));
        }

        private void Show(Control c)
        {
            var old = focused;
            focused = c;
            if (old?.Parent != null) old.Parent.Invalidate(Frame(old));
            if (c?.Parent != null) { Hook(c.Parent); c.Parent.Invalidate(Frame(c)); }
        }

        private void Hook(Control parent)
        {
            if (parent == null || !hookedParents.Add(parent)) return;
            parent.Paint += (s, e) =>
            {
                foreach (Control ch in parent.Controls)
                {
                    eHighlightColor col;
                    if (ch == focused) col = FocusHighlightColor;
                    else if (!colors.TryGetValue(ch, out col)) continue;
                    if (!ch.Visible) continue;
                    using (var pen = new Pen(ToColor(col), 2))
                    {
                        var r = Frame(ch); r.Width -= 1; r.Height -= 1;
                        e.Graphics.DrawRectangle(pen, r);
                    }
                }
            };
        }

        private static Rectangle Frame(Control c) { var r = c.Bounds; r.Inflate(2, 2); return r; }

        private static Color ToColor(eHighlightColor c)
        {
            switch (c)
            {
                case eHighlightColor.Red: return Color.Red;
                case eHighlightColor.Green: return Color.Green;
                case eHighlightColor.Orange: return Color.Orange;
                case eHighlightColor.None: return Color.Transparent;
                default: return Color.SteelBlue;
            }
        }
    }
}
