/*
 * Runs one data transfer in the background while a busy indicator spins, then closes itself.
 * Before the user clicks the transfer button, the caller sets the mode (AktarSec), the DataSet
 * (ds_tiger) and the ver object (tg_tiger), because the transfer routines read all three. Load
 * creates two threads, and the click starts them: one starts the progress display, and the other
 * picks a routine by mode and by the value of melnolin.sql_win.bg.firma. That routine stores its
 * bool result in onay, which islem_onay exposes, and then the form is closed on its own thread.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Threading;


namespace Melnolin
{
    public partial class frm_aktar : Form
    {
        Thread thread1;
        Thread thread2;

        ver vr;

        DataSet ds;

        /// <summary>
        /// Starts false and changes only when a transfer routine returns, so a run with no matching
        /// routine reads as not done.
        /// </summary>
        private bool onay = false;
        public bool islem_onay
        {
            get
            {
                return onay;
            }
        }

        /// <summary>
        /// Defaults to Islem, so when AktarSec is never set, BilgiAktar calls bilgi_aktar.
        /// </summary>
        private Aktarim aktar = Aktarim.Islem;

        public Aktarim AktarSec
        {
            set
            {
                aktar=value;
            }
        }

        /// <summary>
        /// Write-only; it is passed unchanged to every transfer routine, so it must be set before
        /// the click.
        /// </summary>
        public DataSet ds_tiger
        {
            set
            {
                ds = value;
            }
        }

        public ver tg_tiger
        {
            set
            {
                vr = value;
            }
        }



        public frm_aktar()
        {
            InitializeComponent();

            // Swaps the %1 placeholder in "%1'e Aktar" for a target label chosen by firm. An
            // unmatched firm falls to the else branch, which gives the same label as the first
            // case. A null firma throws here, because Equals is called on it.
            if (melnolin.sql_win.bg.firma.Equals("vallavex")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "JALRAVIO"); }
            else if (melnolin.sql_win.bg.firma.Equals("melnolin")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "MELNOLIN"); }
            else if (melnolin.sql_win.bg.firma.Equals("tanin")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "LKS"); }
            else if (melnolin.sql_win.bg.firma.Equals("sahin")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "GO"); }
            else if (melnolin.sql_win.bg.firma.Equals("elet")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "GOPLUS"); }
            else if (melnolin.sql_win.bg.firma.Equals("cyrovik") || melnolin.sql_win.bg.firma.Equals("lorlanex") || melnolin.sql_win.bg.firma.Equals("belmerel")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "TIGERPLUS"); }
            else if (melnolin.sql_win.bg.firma.Equals("renbelia")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "TIGER"); }
            else if (melnolin.sql_win.bg.firma.Equals("netsis")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "NETSİS"); }
            else if (melnolin.sql_win.bg.firma.Equals("micro")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "MİCRO"); }
            else if (melnolin.sql_win.bg.firma.Equals("evsania")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "MİCRO"); }
            else if (melnolin.sql_win.bg.firma.Equals("elit")) { btn_aktar.Text = btn_aktar.Text.Replace("%1", "MİCRO"); }
            else { btn_aktar.Text = btn_aktar.Text.Replace("%1", "JALRAVIO"); }
        }

        private void btn_aktar_Click(object sender, System.EventArgs e)
        {
            // The threads start once; the form closes when the transfer ends.
            btn_aktar.Enabled = false;
            // Disabling the button first matters: a second Start on the same Thread would throw
            // ThreadStateException.
            thread1.Start();
            thread2.Start();
        }

        void bilgi_aktar()
        {
            bool deger = false;
            // Only the listed firm strings call a routine. Any other value leaves deger false, so
            // onay becomes false and the form still closes.
            switch(melnolin.sql_win.bg.firma)
            {
                case "vallavex":
                    deger = vr.vallavex_aktar(ds);
                    break;
                case "melnolin":
                    deger = vr.ixnevia(ds);
                    break;
                case "tanin":
                    deger = vr.sahin_aktar(ds);
                    break;
                case "sahin":
                    deger = vr.tiger_aktarX(ds);
                    break;
                case "seyhan":
                case "renbelia":
                    deger = vr.tiger_aktarX(ds);
                    break;
                case "cyrovik":
                case "belmerel":
                    deger = vr.tiger_aktar(ds);
                    break;
                case "lorlanex":
                    deger = vr.tiger_aktarLorlanex(ds);
                    break;
                
                case "elet":
                    deger=vr.goplus_aktar(ds);
                    break;

            }
            this.onay = deger;
        }

        void ambar_aktar()
        {
            bool deger = false;
            // The firm cases here differ from bilgi_aktar's, so a firm that has an Islem routine
            // can still get false in Stok mode.
            switch (melnolin.sql_win.bg.firma)
            {
                case "vallavex":
                    deger = vr.vallavex_aktar_ambar(ds);
                    break;
                case "melnolin":
                    deger = vr.ixnevia_ambar(ds);
                    break;
                case "netsis":
                    deger = vr.netsis_aktar_a(ds);
                    break;
                case "gozde":
                case "renbelia":
                    deger = vr.tiger_aktar_aX(ds);
                    break;

                case "cyrovik":
                case "belmerel":
                case "lorlanex":
                case "elet":
                    deger = vr.tiger_aktar_a(ds);
                    break;

            }

                this.onay = deger;
        }

        void sayim_aktar()
        {
            bool deger = false;
            // Only two firms have a count transfer; every other firm ends with onay false.
            switch (melnolin.sql_win.bg.firma)
            {
                case "vallavex":
                    deger = vr.vallavex_aktar_sayim(ds);
                    break;
                case "melnolin":
                    deger = vr.ixnevia_sayim(ds);
                    break;

               
            }

            this.onay = deger;
        }

        private void btn_vazgec_Click(object sender, System.EventArgs e)
        {
            // label1 starts empty and is filled when DaireDonder runs, so once a transfer has
            // started this button does nothing.
            if (this.label1.Text.Length == 0) 
                this.Close();
        }


        private void frm_im_aktar_Load(object sender, System.EventArgs e)
        {
            prm.aa.x_aktarim = false;
            // DaireDonder and BilgiAktar run on their own threads and hand their control changes and
            // Close to the form's thread (Invoke): under Mono, WinForms and libgdiplus are not safe to
            // use from a second thread while the form draws. The check stays off as it was.
            Control.CheckForIllegalCrossThreadCalls = false;
            // The threads are only built here; btn_aktar_Click starts them, so the click must
            // follow Load.
            thread1 = new Thread(new System.Threading.ThreadStart(this.DaireDonder));
            thread2 = new Thread(new System.Threading.ThreadStart(this.BilgiAktar));
        }

        private void DaireDonder()
        {
            // After this one call the thread ends; the indicator keeps turning because IsRunning
            // stays true until the form closes.
            Invoke(new MethodInvoker(() =>
            {
                this.circularProgress1.IsRunning = true;
                label1.Text = "Lütfen Bekleyiniz!..Bilgiler Aktarılıyor...";
            }));
            System.Windows.Forms.Application.DoEvents();
            
        }

        private void BilgiAktar()
        {
            switch(aktar)
            {
                case Aktarim.Islem:
                    bilgi_aktar();
                    break;
                case Aktarim.Stok:
                    ambar_aktar();
                    break;
                case Aktarim.Sayim:
                    sayim_aktar();
                    break;
            }

            // Runs whatever the outcome, after onay is set; Invoke blocks this thread until Close
            // has run on the form's thread.
            Invoke(new MethodInvoker(this.Close));
        }

    }//ENd Cls
}//End ns
