// Stand-in for the DevComponents DotNetBar library, which no package registry serves; written from the project's calls.
using System;
using System.Collections.Generic;

namespace DevComponents.DotNetBar.Keyboard
{
    /// <summary>A keyboard layout built line by line: keys (caption, text sent, hint, size, style, layout to switch to) and gaps.</summary>
    public class LinearKeyboardLayout
    {
        /// <summary>One key; a key with Caption null is a gap of Width units.</summary>
        public class Key
        {
            public string Caption, Info, Hint;
            public int Width, Height, ChangeToLayout;
            public KeyStyle Style;
        }

        public List<List<Key>> Lines { get; } = new List<List<Key>> { new List<Key>() };

        public void AddKey(string caption, string info = null, string hint = null, int width = 10, int height = 10,
            KeyStyle style = KeyStyle.Normal, int layout = -1)
        {
            Lines[Lines.Count - 1].Add(new Key { Caption = caption, Info = info ?? caption, Hint = hint, Width = width, Height = height, Style = style, ChangeToLayout = layout });
        }

        public void AddSpace(int width)
        {
            Lines[Lines.Count - 1].Add(new Key { Width = width });
        }

        public void AddLine()
        {
            Lines.Add(new List<Key>());
        }
    }
}
