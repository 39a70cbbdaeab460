using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using VelroVia;
using VelroVia.Fonksiyon;
using Xunit;
using Xunit.Abstractions;

namespace Melnolin.Tests
{
    [Collection("veri")]
    public class GenelDDeneme
    {
        private readonly Veri veri; private readonly ITestOutputHelper o;
        public GenelDDeneme(Veri veri, ITestOutputHelper o) { this.veri = veri; this.o = o; }

        [Fact]
        public void Iz()
        {
            var k = new FiyatKart(veri.sirket); k.Liste(); var r = k.GetNewRow(); r["fiyat_kodu"]="IZ1"; r["fiyat_adi"]="x"; r["fiyat_tip"]=(byte)1; k.Add(r); string kod=""; k.Guncelle(ref kod);
            var f = new frmFiyatKayit(veri.sirket, true);
            DataTable t = GenelBEkran.Alan<DataTable>(f, "kart");
            t.TableNewRow += (o2, a) => o.WriteLine("NEWROW " + Environment.StackTrace);
            try { f.Show(); Application.DoEvents(); } catch (Exception e) { o.WriteLine("EXC " + e.Message); }
            f.Dispose();
        }

        [Fact]
        public void KayitFormlariDoluTabloda()
        {
            var l = new List<object[]> {
                new object[] { (short)10806, "grdFiyatX", "fiyat_kodu", new object[] { "fiyat_adi", "Perakende", "fiyat_tip", (byte)1 } },
                new object[] { (short)10807, "grdKisimX", "kisim_kodu", new object[] { "kisim_adi", "Gıda", "alis_kdv", 18.0, "satis_kdv", 18.0 } },
                new object[] { (short)10809, "grdBirimX", "birim_kodu", new object[] { "birim_adi", "Koli" } },
                new object[] { (short)10810, "grdAdresGX", "kodu", new object[] { "aciklama", "Türkiye" } },
                new object[] { (short)10811, "grdTanimGX", "kodu", new object[] { "aciklama", "Elektronik" } },
                new object[] { (short)10812, "grdSmsX", "sms_kodu", new object[] { "aciklama", "Çekiniz hazır" } },
                new object[] { (short)10804, "grdGenelX", "kodu", new object[] { "aciklama", "Proje" } },
            };
            foreach (var x in l)
                for (int i = 1; i <= 3; i++)
                {
                    Form liste = null;
                    try
                    {
                        liste = GenelBEkran.MenudenAc(veri, (short)x[0]);
                        var p = GenelBEkran.Pencereler(() => GenelBEkran.Cagir(liste, "btnEkle_Click", null, EventArgs.Empty), f =>
                        {
                            Application.DoEvents();
                            try
                            {
                                GenelBEkran.SatirEkle(GenelBEkran.Alan<GridEX>(f, (string)x[1]), new object[] { x[2], "GD" + i }.Concat((object[])x[3]).ToArray());
                                GenelBEkran.Cagir(f, "btnKaydet_Click", null, EventArgs.Empty);
                                o.WriteLine(x[0] + " " + i + " result " + f.DialogResult);
                            }
                            catch (Exception e) { o.WriteLine(x[0] + " " + i + " in form: " + e); }
                        });
                        o.WriteLine(x[0] + " " + i + " windows: " + string.Join(" | ", p));
                    }
                    catch (Exception e) { o.WriteLine(x[0] + " " + i + " EXC " + e); }
                    finally { liste?.Dispose(); }
                }
        }
    }
}
