// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Shows a caption and text as a tip when the mouse rests on a control.</summary>
    public class BalloonTip : Component
    {
        private readonly ToolTip tip = new ToolTip { IsBalloon = true };
        private readonly Dictionary<Control, string> captions = new Dictionary<Control, string>();
        private readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();

        public void SetBalloonCaption(Control control, string caption)
        {
            if (control == null) return;
            captions[control] = caption ?? "";
            Update(control);
        }

        public void SetBalloonText(Control control, string text)
        {
            if (control == null) return;
            texts[control] = text ?? "";
            Update(control);
        }


        private void Update(Control control)
        {
            string cap, txt;
            captions.TryGetValue(control, out cap);
            texts.TryGetValue(control, out txt);
            string plain = TextMarkup.Plain(txt ?? "");
            string head = TextMarkup.Plain(cap ?? "");
            tip.SetToolTip(control, head.Length > 0 ? head + "\n" + plain : plain);
        }

        protected override void Dispose(bool disposing) { if (disposing) tip.Dispose(); base.Dispose(disposing); }
    }
}
