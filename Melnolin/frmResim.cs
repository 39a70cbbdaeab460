using System.Windows.Forms;

namespace Melnolin
{
    /// <summary>
    /// A window that shows a picture, fitted to its size.
    /// </summary>
    public class frmResim : DevComponents.DotNetBar.Office2007Form
    {
        protected PictureBox picResim;

        public frmResim()
        {
            picResim = new PictureBox { Name = "picResim", Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
            Controls.Add(picResim);
            Text = "Resim";
        }
    }
}
