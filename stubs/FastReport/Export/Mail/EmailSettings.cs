// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.

namespace FastReport.Export.Mail
{
    /// <summary>Where the preview's send button mails a report, and with what subject and text.</summary>
    public class EmailSettings
    {
        public string[] Recipients { get; set; } = new string[0];

        public string Subject { get; set; } = "";

        public string Message { get; set; } = "";
    }
}
