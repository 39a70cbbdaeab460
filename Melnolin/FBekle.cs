using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Melnolin
{
    /// <summary>
    /// Uzun süren işlemler sırasında gösterilen bekleme penceresi. Çoğu ekran onu ayrı bir iş
    /// parçacığında ShowDialog ile açar ve işlem bitince Kapat ile (herhangi bir iş parçacığından)
    /// kapatır; tip gösterilen yazıyı seçer.
    /// </summary>
    public class FBekle : Office2007Form
    {
        private readonly CircularProgress cirDaire;
        private readonly LabelX lbl;
        private volatile bool kapat;

        public FBekle(int tip)
        {
            cirDaire = new CircularProgress { Dock = DockStyle.Right, Width = 80, ProgressBarType = eCircularProgressType.Dot, ProgressColor = Color.FromArgb(255, 128, 0) };
            lbl = new LabelX { Dock = DockStyle.Fill, TextAlignment = StringAlignment.Center, Font = new Font("Tahoma", 14F) };
            lbl.Text = tip == 3 ? "VERİLER HAZIRLANIYOR...LÜTFEN BEKLEYİNİZ..."
                     : tip == 4 ? "İŞLEM YAPILIYOR...LÜTFEN BEKLEYİNİZ..."
                     : "LÜTFEN BEKLEYİNİZ...";
            Controls.Add(lbl);
            Controls.Add(cirDaire);
            ClientSize = new Size(560, 64);
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.Manual;
            ShowInTaskbar = false;
            TopMost = true;
            cirDaire.IsRunning = true;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Ekranın imlecin olmadığı yarısında, ortada durur: Mono fare üstünde bekleme sayacını bütün pencerelerin
            // iş parçacıkları arasında paylaşır; ayrı iş parçacığındaki pencerenin altına imleç düşerse iki iş parçacığı
            // sayacı aynı anda açıp kapatır ve ileti döngüsü çöker.
            Rectangle ekran = Screen.PrimaryScreen.WorkingArea;
            Location = new Point(ekran.Left + (ekran.Width - Width) / 2, Cursor.Position.Y < ekran.Top + ekran.Height / 2 ? ekran.Bottom - Height : ekran.Top);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (kapat) { Close(); return; }
            // Başka iş parçacığından gönderilen kapatma (BeginInvoke) Mono'da yitebilir: pencere kendi döngüsünde de bakar.
            var t = new Timer { Interval = 100 };
            t.Tick += (s, a) => { if (kapat) { t.Stop(); Close(); } };
            t.Start();
        }

        /// <summary>
        /// Ekranlar pencereyi işlemi yapan iş parçacığından ayrı bir iş parçacığında açar. Pencere, iş yarım
        /// saniyeyi aşarsa açılır ve kapatılması istenene dek kendi iletilerini işler; kalıcı (modal) açılmaz:
        /// Mono'da başka iş parçacığındaki kalıcı pencere, ekranın kendi kalıcı pencerelerinin döngüsünü kilitler.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            // Yarım saniyede biten işte pencere hiç açılmaz: Mono'nun X11 katmanı iki iş parçacığının pencerelerini
            // aynı anda sürmekte güvenilmezdir (çağıran ekranın iletisiyle yarışıp süreci düşürebilir).
            for (int i = 0; i < 25 && !kapat; i++) System.Threading.Thread.Sleep(20);
            if (kapat) return DialogResult.OK;
            Show();
            while (!kapat && !IsDisposed) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
            if (!IsDisposed) Close();
            // Pencerenin kapanış iletileri bu iş parçacığının kuyruğundadır: iş parçacığı bitmeden işlenir.
            for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            return DialogResult.OK;
        }

        /// <summary>Pencereyi kendi iş parçacığında kapatır; henüz gösterilmediyse gösterilince kapanır.</summary>
        public void Kapat()
        {
            kapat = true;
            try
            {
                if (IsHandleCreated && !IsDisposed) BeginInvoke((MethodInvoker)Close);
            }
            catch (InvalidOperationException) { }
        }
    }
}
