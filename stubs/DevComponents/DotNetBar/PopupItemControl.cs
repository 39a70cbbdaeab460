// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Base of the buttons that can drop down their items (ButtonX).</summary>
    public class PopupItemControl : Button
    {
        public eDotNetBarStyle Style { get; set; }

        /// <summary>Raises Click as a press of the button does, also for a button that takes no focus (the framework's
        /// button ignores PerformClick when it can't be selected); as on .NET the active control is validated first, so
        /// what was typed in it is written (a card saved with F5 from its name box), and a refused value stops the click.</summary>
        public new void PerformClick()
        {
            if (!Enabled || !Visible) return;
            // Mono's ContainerControl.Validate is not implemented: the active control raises its own validation.
            Control c = FindForm();
            while (c is ContainerControl cc && cc.ActiveControl != null) c = cc.ActiveControl;
            if (c != null && c != FindForm() && c != this && c.CausesValidation)
            {
                var e = new CancelEventArgs();
                Uyar(c, "OnValidating", e);
                if (e.Cancel) return;
                Uyar(c, "OnValidated", EventArgs.Empty);
            }
            OnClick(EventArgs.Empty);
        }

        private static void Uyar(Control c, string yontem, EventArgs e)
        {
            typeof(Control).GetMethod(yontem, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { e });
        }
    }
}
