// Stand-in for the FastReport renderer (not served by any package registry here), written from the project's calls.
using System.IO;
using System.Net;
using System.Net.Mail;
using FastReport.Export.Pdf;

namespace FastReport.Export.Mail
{
    /// <summary>Mails a report as a PDF to its EmailSettings recipients from the shared EnvironmentSettings account.</summary>
    internal static class MailExport
    {
        public static void Send(Report report)
        {
            EmailAccount account = EnvironmentSettings.Account;
            var pdf = new MemoryStream();
            new PDFExport().Write(report.PreparedPages, report.Name ?? "", pdf);
            pdf.Position = 0;
            using (var mail = new MailMessage { From = new MailAddress(account.Address, account.Name), Subject = report.EmailSettings.Subject, Body = report.EmailSettings.Message })
            using (var smtp = new SmtpClient(account.Host, account.Port) { EnableSsl = account.EnableSSL, Credentials = new NetworkCredential(account.UserName, account.Password) })
            {
                foreach (string to in report.EmailSettings.Recipients)
                    if (!string.IsNullOrEmpty(to)) mail.To.Add(to);
                mail.Attachments.Add(new Attachment(pdf, (report.Name ?? "Rapor") + ".pdf", "application/pdf"));
                smtp.Send(mail);
            }
        }
    }
}
