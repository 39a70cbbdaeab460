// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Turns an <see cref="eShortcut"/> name such as F2 or AltDown into the keys pressed.</summary>
    internal static class ShortcutKeys
    {
        public static Keys ToKeys(eShortcut s)
        {
            if (s == eShortcut.None) return Keys.None;
            string n = s.ToString();
            Keys mods = Keys.None;
            foreach (var m in new[] { "Ctrl", "Alt", "Shift" })
                if (n.StartsWith(m) && n.Length > m.Length)
                {
                    mods |= m == "Ctrl" ? Keys.Control : m == "Alt" ? Keys.Alt : Keys.Shift;
                    n = n.Substring(m.Length);
                }
            Keys k;
            return Enum.TryParse(n, out k) ? (k | mods) : Keys.None;
        }
    }
}
