// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.

namespace FastReport.Export.Mail
{
    /// <summary>The SMTP account a report is mailed from.</summary>
    public class EmailAccount
    {
        public string Name { get; set; } = "";

        public string Address { get; set; } = "";

        public string Host { get; set; } = "";

        public int Port { get; set; } = 25;

        public string UserName { get; set; } = "";

        public string Password { get; set; } = "";

        public bool EnableSSL { get; set; }
    }
}
