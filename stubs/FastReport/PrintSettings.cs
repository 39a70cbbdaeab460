// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.

namespace FastReport
{
    /// <summary>The printer to use (empty: the default one) and whether the print dialog is shown first.</summary>
    public class PrintSettings
    {
        public string Printer { get; set; } = "";

        public bool ShowDialog { get; set; } = true;
    }
}
