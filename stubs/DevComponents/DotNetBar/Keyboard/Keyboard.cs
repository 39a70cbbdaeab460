// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System.Collections.Generic;

namespace DevComponents.DotNetBar.Keyboard
{
    /// <summary>An on-screen keyboard: its layouts and the index of the one shown.</summary>
    public class Keyboard
    {
        public List<LinearKeyboardLayout> Layouts { get; } = new List<LinearKeyboardLayout>();
        public int CurrentLayoutIndex { get; set; }
    }
}
