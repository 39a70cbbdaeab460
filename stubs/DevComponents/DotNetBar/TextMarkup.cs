// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace DevComponents.DotNetBar
{
    /// <summary>Texts may carry simple markup (&lt;b&gt;, &lt;font ...&gt;, &lt;br/&gt;); the stand-in shows the plain text.</summary>
    internal static class TextMarkup
    {
        public static bool HasMarkup(string s) { return s != null && s.IndexOf('<') >= 0 && Regex.IsMatch(s, "</?[a-zA-Z][^>]*>"); }

        public static string Plain(string s)
        {
            if (!HasMarkup(s)) return s;
            s = Regex.Replace(s, "<br\\s*/?>", "\n", RegexOptions.IgnoreCase);
            return Regex.Replace(s, "</?[a-zA-Z][^>]*>", "");
        }
    }
}
