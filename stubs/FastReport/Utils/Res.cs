// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.

namespace FastReport.Utils
{
    /// <summary>The language file the program names for the renderer's own windows. The plain windows here are Turkish already.</summary>
    public static class Res
    {
        internal static string LocaleFile { get; private set; }

        public static void LoadLocale(string fileName)
        {
            LocaleFile = fileName;
        }
    }
}
