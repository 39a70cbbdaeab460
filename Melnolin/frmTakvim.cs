using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Schedule;
using VelroVia;
using VelroVia.MelnolinDil;

namespace Melnolin
{
    /// <summary>Takvim görünümü: bugünden bir yıl sonrasına kadarki görevler takvimde gösterilir.</summary>
    public class frmTakvim : Office2007Form
    {
        private TakvimKart kart;
        public CalendarView cavTakvim;

        public frmTakvim(Sirket sirket)
        {
            Name = "frmTakvim";
            Text = "Takvim";
            cavTakvim = new CalendarView { Name = "cavTakvim", Dock = DockStyle.Fill };
            Controls.Add(cavTakvim);
            ClientSize = new Size(640, 480);
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterScreen;
            kart = new TakvimKart(sirket);
            pd.FormDil(this, Name, true);
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            kart.TakvimBagla(this);
            kart.GetListe();
            kart.GorevAktar(cavTakvim);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Escape) Close();
        }
    }
}
