// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Base form of the project's screens.</summary>
    public class Office2007Form : Form
    {
        /// <summary>Corner roundings of the form's frame, in pixels; kept for the designer, the frame is drawn by the system.</summary>
        public int TopLeftCornerSize { get; set; } = 6;
        public int TopRightCornerSize { get; set; } = 6;
        public int BottomLeftCornerSize { get; set; } = 6;
        public int BottomRightCornerSize { get; set; } = 6;

        /// <summary>Closing validates as on .NET, where only the active control is validated (and it was already, when
        /// the focus left it for the close button): Mono's form validates every control, so a box the user never
        /// touched (a plu number another card uses, a salesperson box with no slip behind it) kept the screen open.</summary>
        public override bool ValidateChildren() { return true; }

        /// <summary>Closing with the keyboard focus, the form hands it to the window left on top, as Windows activates
        /// that window: under Mono the focus is one for the whole program, and with no window manager nothing took it
        /// back, so after a picker's Seç (or a wait window that came up over the picker) every key went nowhere.</summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            bool odak = ContainsFocus;
            base.OnFormClosed(e);
            Form f = odak ? Application.OpenForms.Cast<Form>().LastOrDefault(x => x != this && x.Visible && x.IsHandleCreated) : null;
            f?.BeginInvoke(new MethodInvoker(() => (f.ActiveControl ?? f).Focus()));
        }
    }
}
