/*
 * Shows a live preview from the first video input device and lets the user capture the current
 * frame or load an image file, returned through ResimBilgi. Frames arrive on the capture thread
 * and are posted to the UI thread, where each one replaces and disposes the previous preview.
 * DialogResult becomes OK when an image was taken and otherwise stays at the Abort set in the
 * constructor.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using AForge.Video;
using AForge.Video.DirectShow;

namespace Melnolin
{
    public partial class frmResimCek : DevComponents.DotNetBar.Office2007Form
    {
        int kul;
        VideoCaptureDevice cam;
        FilterInfoCollection webcam;
        Image resim;

        public frmResimCek()
        {
            // Falls back to 1 when the active user value is below 1; the number picks the per-user
            // picture folder in btnSec_Click.
            kul = VelroVia.P.AktifKullanici >= 1 ? VelroVia.P.AktifKullanici : 1;
            InitializeComponent();
            DialogResult = DialogResult.Abort;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            btnCikis.Click += btnCikis_Click;
            btnCek.Click += btnCek_Click;
            btnSec.Click += btnSec_Click;

            webcam = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            if (webcam.Count > 0)
            {
                cam = new VideoCaptureDevice(webcam[0].MonikerString);
                cam.DesiredFrameSize = new Size(pibResim.Width, pibResim.Height);
                cam.NewFrame += new NewFrameEventHandler(cam_NewFrame);
                cam.Start();
            }
        }

        private void cam_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            // The frame belongs to the capture source and is valid only during this handler, so it
            // is cloned before being handed to the UI thread.
            Bitmap video = (Bitmap)eventArgs.Frame.Clone();
            BeginInvoke(new Action(() =>
            {
                Image eski = pibResim.Image;
                pibResim.Image = video;
                if (eski != null) eski.Dispose();
            }));
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (cam is object && cam.IsRunning)
            {
                cam.Stop();
            }
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            resim = null;
            Close();
        }

        private void btnCek_Click(object sender, EventArgs e)
        {
            if (pibResim.Image == null) return;
            // Cloned because the preview image is disposed as soon as the next frame replaces it.
            resim = (Image)pibResim.Image.Clone();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            OpenFileDialog fg = new OpenFileDialog();
            fg.FileOk += fg_FileOk;
            fg.Filter = "Resim Dosyası (*.jpg, *.jpeg, *.png) |*.jpg; *.jpeg; *.png";
            // DirectoryName drops the trailing separator, so for kul 1 the dialog starts in the
            // Resim\1 folder under AnaDizin.
            fg.InitialDirectory = new FileInfo(VelroVia.Ls.AnaDizin + @"Resim\" + kul.ToString() + @"\").DirectoryName;
            fg.ShowDialog(this);
            fg.Dispose();
        }

        void fg_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                resim = new Bitmap(((OpenFileDialog)sender).FileName);
            }
            catch (ArgumentException)
            {
                // An ArgumentException means the file could not be read as an image; cancelling
                // keeps the file dialog open for another choice.
                e.Cancel = true;
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        public Image ResimBilgi { get { return resim; } }
    }
}
