// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.Globalization;

namespace FastReport
{
    /// <summary>A text on a band; "[...]" parts are filled from the data and parameters when the report is prepared.</summary>
    public class TextObject : Base
    {
        internal string Text
        {
            get => Get("Text");
            set => Attr["Text"] = value;
        }

        internal float Left => Number("Left");
        internal float Top => Number("Top");

        private float Number(string key)
        {
            float.TryParse(Get(key, "0"), NumberStyles.Float, CultureInfo.InvariantCulture, out float v);
            return v;
        }
    }
}
