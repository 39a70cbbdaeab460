// Stand-in for the Windows Media Player ActiveX control's settings, written from the project's calls.
using System.Collections.Generic;

namespace AxWMPLib
{
    public class PlayerSettings
    {
        private readonly Dictionary<string, bool> modlar = new Dictionary<string, bool>();

        public bool autoStart { get; set; } = true;

        /// <summary>Turns a play mode ("loop", "shuffle", ...) on or off.</summary>
        public void setMode(string mode, bool on) { modlar[mode ?? ""] = on; }

        public bool getMode(string mode) { bool v; return modlar.TryGetValue(mode ?? "", out v) && v; }
    }
}
