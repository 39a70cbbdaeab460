using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Melnolin;
using Vallavex;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;

namespace Melnolin.Tests
{
    /// <summary>Ekranların düğme yöntemlerini çağırır; açılan uyarı pencerelerini kapatıp iletilerini toplar.</summary>
    internal static class GenelAEkran
    {
        public static object Cagir(object nesne, string yontem, params object[] arg)
        {
            MethodInfo m = nesne.GetType().GetMethod(yontem, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(nesne, arg.Length == 0 && m.GetParameters().Length == 2 ? new object[] { null, EventArgs.Empty } : arg); }
            catch (TargetInvocationException ex) { throw ex.InnerException; }
        }

        public static T Alan<T>(object nesne, string ad)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(nesne);
            }
            throw new MissingFieldException(ad);
        }

        /// <summary>İş sırasında açılan her kalıcı pencereyi kapatır; frmMBox iletisini (ya da pencere yazısını) döndürür.</summary>
        public static List<string> Uyarilar(Action is_)
        {
            var acik = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var liste = new List<string>();
            EventHandler bos = (o, a) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (!acik.Contains(f) && f.Modal && f.Visible)
                    {
                        liste.Add(f is frmMBox ? Alan<Sonuc>(f, "s").Mesaj : f.Text + " " + string.Join(" ", f.Controls.Cast<Control>().Select(c => c.Text)));
                        f.Close();
                    }
            };
            Application.Idle += bos;
            try { is_(); } finally { Application.Idle -= bos; }
            return liste;
        }

        public static void Goster(Form f) { f.Show(); Application.DoEvents(); }

        public static void SatiraGit(Janus.Windows.GridEX.GridEX g, Func<DataRowView, bool> sart)
        {
            foreach (DataGridViewRow r in g.Rows)
                if (r.DataBoundItem is DataRowView v && sart(v)) { g.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(c => c.Visible); return; }
            throw new InvalidOperationException("satır yok");
        }
    }

    /// <summary>G5 genel tanımlar: kayıt ekranı, menüdeki liste, seçim, satır resmi.</summary>
    [Collection("veri")]
    public class GenelAGenelTanimTests
    {
        private readonly Veri veri;
        public GenelAGenelTanimTests(Veri veri) { this.veri = veri; }

        [Fact]
        public void ProjeKoduKaydedilirMenudekiListedenResmiyleSecilir()
        {
            byte[] resim = { 137, 80, 78, 71, 1, 2, 3 };
            using (var k = new frmGenelKayit(veri.sirket, 0, 0, (short)GenelTanim.ProjeKodu, true))
            {
                GenelAEkran.Goster(k);
                var bs = (BindingSource)k.grdGenelX.DataSource;
                DataRowView r = (DataRowView)bs.AddNew();
                r["refkodu"] = "PRJ-G5"; r["aciklama"] = "Bina Projesi"; r["resim"] = resim; r.EndEdit();
                GenelAEkran.Cagir(k, "btnKaydet_Click");
                Assert.Equal(DialogResult.OK, k.DialogResult);
            }

            using (frmAnaMenu m = new frmAnaMenu(veri.sirket))
            using (var l = Assert.IsType<frmGenelListe>(m.EkranAc(10804)))
            {
                GenelAEkran.Goster(l);
                GenelAEkran.SatiraGit(GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdGenelLX"), v => v["refkodu"].StrX() == "PRJ-G5");
                GenelAEkran.Cagir(l, "btnSec_Click");
                Assert.Equal(DialogResult.OK, l.DialogResult);
                Assert.Equal("Bina Projesi", l.GenelBilgi["aciklama"]);
                Assert.Equal(resim, (byte[])l.GenelBilgi["resim"]);
                Assert.Equal(P.AktifKullanici, l.GenelBilgi["ekleyen"].IntX());
            }
            // Fişlerin proje sütunu da aynı tanımı bulur.
            DataTableV fis = new DataTableV(veri.sirket);
            fis.Columns.Add("proje_kodu"); fis.Columns.Add("proje_adi"); fis.Columns.Add("islem_kodu"); fis.Columns.Add("islem_adi");
            fis.Rows.Add("x", "y", "z", "w");
            Assert.False(new GenelDs(veri.sirket).ProjeEkle(fis, "PRJ-G5"));
            Assert.Equal("Bina Projesi", fis.Rows[0]["proje_adi"]);
            Assert.True(new GenelDs(veri.sirket).ProjeEkle(fis, "YOK-G5"));
            Assert.Equal(DBNull.Value, fis.Rows[0]["proje_kodu"]);
        }

        [Fact]
        public void AyniKodIkiKezVeBosKodReddedilir()
        {
            using (var k = new frmGenelKayit(veri.sirket, 0, 0, (short)GenelTanim.RaporKodu, true))
            {
                GenelAEkran.Goster(k);
                var bs = (BindingSource)k.grdGenelX.DataSource;
                foreach (string a in new[] { "Bir", "İki" })
                {
                    DataRowView r = (DataRowView)bs.AddNew(); r["refkodu"] = "RPR-ESIT"; r["aciklama"] = a; r.EndEdit();
                }
                List<string> uyari = GenelAEkran.Uyarilar(() => GenelAEkran.Cagir(k, "btnKaydet_Click"));
                Assert.Contains(uyari, u => u.Contains("RPR-ESIT"));
                Assert.NotEqual(DialogResult.OK, k.DialogResult);
            }
            Assert.Equal(0, veri.sirket.GetirCmd("SELECT count(*) FROM tb_tanim WHERE reftip = 83 AND refkodu = @k", "@k", "RPR-ESIT").IntX());

            using (var l = new frmGenelListe(veri.sirket, 0, 0, (short)GenelTanim.RaporKodu))
            {
                GenelAEkran.Goster(l);
                var bs = (BindingSource)GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdGenelLX").DataSource;
                bs.AddNew();
                GenelAEkran.SatiraGit(GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdGenelLX"), v => v.IsNew);
                var e = new CancelEventArgs();
                GenelAEkran.Cagir(l, "grdGenel_AddingRecord", GenelAEkran.Alan<Janus.Windows.GridEX.GridEX>(l, "grdGenelLX"), e);
                Assert.True(e.Cancel);
            }
        }
    }
}
