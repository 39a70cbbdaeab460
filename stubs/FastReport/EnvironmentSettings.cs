// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using FastReport.Export.Mail;

namespace FastReport
{
    /// <summary>Program-wide settings of the renderer. The mail account is shared by every instance, as the preview's send button uses it.</summary>
    public class EnvironmentSettings
    {
        internal static readonly EmailAccount Account = new EmailAccount();

        public EmailAccount EmailSettings => Account;
    }
}
