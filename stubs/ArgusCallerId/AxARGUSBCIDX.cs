// Stand-in for the ARGUS caller ID device control, written from the project's calls: no caller ID box is
// attached here. Connect opens the box, which answers with no call yet; each number written as a line to
// the calls file (arayan.txt in the folder the ARGUS_CALLERID_DATA environment variable names, default
// ArgusCallerId beside the program) after that comes in as a call: OnCallerId with that calling number.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace AxARGUSBCID
{
    public class AxARGUSBCIDX : Control, ISupportInitialize
    {
        public event IARGUSBCIDXEvents_OnCallerIdEventHandler OnCallerId;
        public event IARGUSBCIDXEvents_OnErrorEventHandler OnError;

        private Timer zaman;
        private long okunan;

        /// <summary>The saved state of the control from the form's resources; kept as given.</summary>
        [Browsable(false)]
        public AxHost.State OcxState { get; set; }

        /// <summary>The device model the box is opened as.</summary>
        public short CihazTip { get; set; }

        /// <summary>The calls file: one calling number a line.</summary>
        private static string Dosya => Path.Combine(Environment.GetEnvironmentVariable("ARGUS_CALLERID_DATA") ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ArgusCallerId"), "arayan.txt");

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>Opens the box: numbers already in the file are past calls; those written after it come in.</summary>
        public void Connect()
        {
            okunan = File.Exists(Dosya) ? new FileInfo(Dosya).Length : 0;
            if (zaman != null) return;
            zaman = new Timer { Interval = 250 };
            zaman.Tick += (o, a) => Oku();
            zaman.Start();
        }

        private void Oku()
        {
            if (!File.Exists(Dosya) || new FileInfo(Dosya).Length <= okunan) return;
            byte[] yeni;
            int n;
            using (var f = new FileStream(Dosya, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                f.Position = okunan;
                yeni = new byte[f.Length - okunan];
                n = f.Read(yeni, 0, yeni.Length);
            }
            // Only whole lines are calls; a line still being written waits for its end.
            int son = Array.LastIndexOf(yeni, (byte)'\n', n - 1);
            if (son < 0) return;
            okunan += son + 1;
            foreach (string satir in System.Text.Encoding.UTF8.GetString(yeni, 0, son).Split('\n'))
                if (satir.Trim().Length > 0) OnCallerId?.Invoke(this, new IARGUSBCIDXEvents_OnCallerIdEvent(satir.Trim()));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) zaman?.Dispose();
            base.Dispose(disposing);
        }
    }
}
