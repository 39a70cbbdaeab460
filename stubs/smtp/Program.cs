// SMTP server stand-in, written from the program's mail sending (transfer agent Aktar.MGonder, report
// YeniAdoR.DataMail: System.Net.Mail.SmtpClient with P.MailHost/MailPort/MailKullanici/MailSifre/MailSSL).
// It speaks plain SMTP on 127.0.0.1: EHLO/HELO, AUTH LOGIN and AUTH PLAIN (any account is accepted),
// MAIL FROM, RCPT TO, DATA, RSET, NOOP, QUIT. It has no TLS: STARTTLS is refused, so a sender with SSL on
// fails as it would against a server without secure connections. Each mail taken is kept in the data
// folder as an .eml file (the message as sent, after an X-Envelope-To line naming its recipients).
// Usage: smtp --port 8025 --data DIR (--port 0 picks a free port below 32768); prints LISTENING <port> when up.
using System.Net;
using System.Net.Sockets;
using System.Text;

string Arg(string ad, string varsayilan) { int i = Array.IndexOf(args, ad); return i >= 0 && i + 1 < args.Length ? args[i + 1] : varsayilan; }
int port = int.Parse(Arg("--port", "8025"));
string data = Path.GetFullPath(Arg("--data", Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".smtp-stub")));
Directory.CreateDirectory(data);

// The program keeps the mail port in a short (P.MailPort), so --port 0 picks a free port below 32768
// rather than one from the system's ephemeral range.
TcpListener dinle = null;
for (int deneme = 0; dinle == null; deneme++)
{
    TcpListener l = new TcpListener(IPAddress.Loopback, port != 0 ? port : Random.Shared.Next(10000, 32768));
    try { l.Start(); dinle = l; }
    catch (SocketException) when (port == 0 && deneme < 200) { }
}
Console.WriteLine("LISTENING " + ((IPEndPoint)dinle.LocalEndpoint).Port);
while (true)
{
    TcpClient baglanti = await dinle.AcceptTcpClientAsync();
    _ = Task.Run(() => Oturum(baglanti));
}

async Task Oturum(TcpClient baglanti)
{
    using (baglanti)
    using (NetworkStream akis = baglanti.GetStream())
    using (StreamReader oku = new StreamReader(akis, new UTF8Encoding(false)))
    using (StreamWriter yaz = new StreamWriter(akis, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
    {
        List<string> alicilar = new List<string>();
        await yaz.WriteLineAsync("220 127.0.0.1 SMTP stand-in ready");
        string satir;
        while ((satir = await oku.ReadLineAsync()) != null)
        {
            string komut = satir.Split(' ')[0].ToUpperInvariant();
            switch (komut)
            {
                case "EHLO":
                    await yaz.WriteLineAsync("250-127.0.0.1");
                    await yaz.WriteLineAsync("250-AUTH LOGIN PLAIN");
                    await yaz.WriteLineAsync("250 8BITMIME");
                    break;
                case "HELO": await yaz.WriteLineAsync("250 127.0.0.1"); break;
                case "AUTH":
                    string[] p = satir.Split(' ');
                    if (p.Length > 1 && p[1].ToUpperInvariant() == "LOGIN")
                    {
                        // User name and password come as two base64 lines unless the first is on the command line.
                        if (p.Length < 3) { await yaz.WriteLineAsync("334 VXNlcm5hbWU6"); await oku.ReadLineAsync(); }
                        await yaz.WriteLineAsync("334 UGFzc3dvcmQ6"); await oku.ReadLineAsync();
                    }
                    else if (p.Length == 2) { await yaz.WriteLineAsync("334 "); await oku.ReadLineAsync(); }
                    await yaz.WriteLineAsync("235 2.7.0 Authentication successful");
                    break;
                case "STARTTLS": await yaz.WriteLineAsync("454 4.7.0 TLS not available"); break;
                case "MAIL": alicilar.Clear(); await yaz.WriteLineAsync("250 2.1.0 OK"); break;
                case "RCPT":
                    alicilar.Add(satir.Substring(satir.IndexOf(':') + 1).Trim().Trim('<', '>'));
                    await yaz.WriteLineAsync("250 2.1.5 OK");
                    break;
                case "DATA":
                    if (alicilar.Count == 0) { await yaz.WriteLineAsync("503 5.5.1 RCPT first"); break; }
                    await yaz.WriteLineAsync("354 End data with <CR><LF>.<CR><LF>");
                    StringBuilder posta = new StringBuilder("X-Envelope-To: " + string.Join(", ", alicilar) + "\r\n");
                    while ((satir = await oku.ReadLineAsync()) != null && satir != ".")
                        posta.Append(satir.StartsWith("..") ? satir.Substring(1) : satir).Append("\r\n");
                    string ad = DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml";
                    await File.WriteAllTextAsync(Path.Combine(data, ad), posta.ToString());
                    alicilar.Clear();
                    await yaz.WriteLineAsync("250 2.0.0 Queued as " + ad);
                    break;
                case "RSET": alicilar.Clear(); await yaz.WriteLineAsync("250 2.0.0 OK"); break;
                case "NOOP": await yaz.WriteLineAsync("250 2.0.0 OK"); break;
                case "QUIT": await yaz.WriteLineAsync("221 2.0.0 Bye"); return;
                default: await yaz.WriteLineAsync("502 5.5.2 Command not recognized"); break;
            }
        }
    }
}
