// Stand-in for the Windows Media Player ActiveX control's transport controls, written from the
// project's calls: the play state is kept and shown; nothing is decoded.
namespace AxWMPLib
{
    public class PlayerControls
    {
        private readonly AxWindowsMediaPlayer oynatici;

        internal PlayerControls(AxWindowsMediaPlayer oynatici) { this.oynatici = oynatici; }

        /// <summary>True between play and stop/pause, when a file is set.</summary>
        public bool Oynuyor { get; private set; }

        public void play() { Oynuyor = oynatici.URL.Length > 0; oynatici.Invalidate(); }

        public void pause() { Oynuyor = false; oynatici.Invalidate(); }

        public void stop() { Oynuyor = false; oynatici.Invalidate(); }
    }
}
