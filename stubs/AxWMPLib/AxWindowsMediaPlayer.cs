// Stand-in for the Windows Media Player ActiveX control, written from the project's calls: no media
// player is available here. It is a plain control that keeps the file, the settings and the play
// state, and shows the name of the file it would play.
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control
    {
        private string url = "";

        public AxWindowsMediaPlayer()
        {
            settings = new PlayerSettings();
            Ctlcontrols = new PlayerControls(this);
            BackColor = Color.Black;
            ForeColor = Color.White;
        }

        /// <summary>Play settings: start on load, loop.</summary>
        public PlayerSettings settings { get; }

        /// <summary>Play, pause and stop.</summary>
        public PlayerControls Ctlcontrols { get; }

        /// <summary>The media file; with autoStart set, giving it starts playing.</summary>
        public string URL
        {
            get { return url; }
            set
            {
                url = value ?? "";
                if (settings.autoStart && url.Length > 0) Ctlcontrols.play(); else Invalidate();
            }
        }

        /// <summary>"none", "mini" or "full": which player buttons show; this stand-in shows none.</summary>
        public string uiMode { get; set; } = "full";

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (url.Length > 0)
                TextRenderer.DrawText(e.Graphics, Path.GetFileName(url) + (Ctlcontrols.Oynuyor ? " ▶" : ""), Font, ClientRectangle, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
