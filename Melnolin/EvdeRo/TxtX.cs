/*
 * A text box that cannot take focus by tab or click, hides its caret when focused, tints itself
 * Bisque while focused and turns White on leaving.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace EvdeRo
{

    public class TxtX : TextBoxX
    {

        public TxtX()
        {
            base.SetStyle(ControlStyles.Selectable, false);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            HideCaret(base.Handle);
            // Boxes whose Name is a substring of this dotted list keep their text; any other box
            // is emptied when DblX of its text is 0.0.
            if (!"txtCariKodu.txtGGKodu.txtFNot".Contains(base.Name) && VelroVia.Fonksiyon.fn.DblX(this.Text) == 0.0)
            {
                this.Text = "";
            }
            this.BackColor = Color.Bisque;
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            this.BackColor = Color.White;
        }

        [DllImport("user32.dll", EntryPoint = "HideCaret")]
        private static extern bool HideCaret(IntPtr hWnd);
    }
}
