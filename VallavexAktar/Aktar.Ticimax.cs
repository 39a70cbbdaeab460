using Dapper;
using Dapper.Contrib.Extensions;
using Newtonsoft.Json;
using VelroVia;
using VelroVia.Fonksiyon;
using LorveRio;
using VelriLin;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Melnolin;

namespace IxneVia
{
    public partial class Aktar
    {
        async Task IGonder()
        {
            List<IRIslemTe> liste = sirket.cmd.Connection.Query<IRIslemTe>(string.Format("SELECT * FROM te_islem with(nolock) WHERE islem in ({0},{1},{2}) AND onay=0 AND smarketno={3} AND tarih= @tarih", (int)IslemTip.Cari_GonderiOK, (int)IslemTip.Satici_GonderiOK, (int)IslemTip.Paket_GonderiOK, 10), new { tarih = fn.TarihX(DateTime.Today) }).ToList();
            if (liste.Count > 0)
                foreach (IRIslemTe irIslemTe in liste)
                {
                    try
                    {
                        fn.LogYaz($"(IGonder)".PadRight(15) + DateTime.Now.ToString() + $"; pos.{irIslemTe.posno}; tip.{irIslemTe.istipi}; fis.{irIslemTe.isrefno}; islem.{irIslemTe.islem}; tar.{irIslemTe.tarih}",
                        "_kayit");
                        HttpClient httpClient = await sirket.ClientBaglan();
                        string body = JsonConvert.SerializeObject(irIslemTe);
                        string url = "";
                        IslemTip islemTip = (IslemTip)irIslemTe.islem;
                        switch (islemTip)
                        {
                            case IslemTip.Cari_GonderiOK:
                                url = "SetCari";
                                break;
                            case IslemTip.Satici_GonderiOK:
                                url = "SetSatici";
                                break;
                            case IslemTip.Paket_GonderiOK:
                                url = "SetPaket";
                                break;
                        }
                        HttpResponseMessage hrm = await httpClient.PostAsync(P.AktarimIp + "/elmefen/Aktarim/" + url,
                            new StringContent(body, Encoding.UTF8, "application/json"));
                        if (hrm.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            string gelen = await hrm.Content.ReadAsStringAsync();
                            VallavexResult rslt = JsonConvert.DeserializeObject<VallavexResult>(gelen);
                            if (rslt.Success)
                            {
                                sirket.UpdateCmd("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new object[] { "@arefno", irIslemTe.arefno });
                                fn.LogYaz($"(IGonder)".PadRight(15) + DateTime.Now.ToString() + $"; tmm", "_kayit");
                            }
                            else fn.LogYaz($"(IGonder.H0)".PadRight(15) + DateTime.Now.ToString() + $";son t.{rslt.Message}", "_kayit");
                        }
                        else fn.LogYaz($"(IGonder.H1)".PadRight(15) + DateTime.Now.ToString() + $";son t.{hrm.StatusCode.ToString()}", "_kayit");
                    }
                    catch (Exception e)
                    {
                        fn.LogYaz($"(IGonder.H)".PadRight(15) + DateTime.Now.ToString() + $" err:{e.Message}\nin-err:{e.InnerException}\ntrc:{e.StackTrace}", "_kayit");
                    }
                }
        }

        async Task Set()
        {
            Melnolin.ALLFUNCTION.sirket = this.sirket;
            List<IRIslemTe> liste = Melnolin.ALLFUNCTION.GetConnection().Query<IRIslemTe>(string.Format("SELECT arefno,islem,isrefno,isdeger,isdetay FROM te_islem with(nolock) WHERE islem in ({0},{1},{2},{3}) AND onay=\u00A00", (int)IslemTip.Siparis_Say, (int)IslemTip.Siparis_SayAktarim, (int)IslemTip.Adisyon_Yazdir, (int)IslemTip.BarkodEtiket_Yazdir)).ToList();
            foreach (IRIslemTe irIslemTe in liste)
            {
                IslemTip islem = (IslemTip)irIslemTe.islem;
                EH aktarim;
                switch (islem)
                {
                    case IslemTip.Siparis_Say:
                    case IslemTip.Siparis_SayAktarim:
                        aktarim = irIslemTe.islem == (int)IslemTip.Siparis_SayAktarim ? EH.Evet : EH.Hayir;
                        Yazici yazici = Yazici.Ekran;
                        string fr_adi = FisTip.Siparis.ToString() + "_Siparis" + (aktarim == EH.Evet ? "Ipt" : "");
                        if (await Melnolin.ALLFUNCTION.SiparisYazdir(yazici, fr_adi, irIslemTe.isrefno.Value, EH.Hayir))
                        {
                            await Melnolin.ALLFUNCTION.GetConnection().ExecuteAsync("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno = irIslemTe.arefno });
                            fn.LogYaz($"(SetYazdırS)".PadRight(15) + DateTime.Now.ToString() + $"; oku t.{irIslemTe.arefno}; is.{irIslemTe.islem}; ref.{irIslemTe.isrefno}; f.{irIslemTe.isdeger}; i.{aktarim}", "_kayit");
                        }
                        break;

                    case IslemTip.Adisyon_Yazdir:
                        if (await Melnolin.ALLFUNCTION.AdisyonYazdir(Yazici.Ekran, FisTip.Siparis.ToString() + "_Adisyon" + (irIslemTe.isdeger > 0 ? "" : "Paket"), irIslemTe.isrefno.Value, EH.Hayir))
                        {
                            await Melnolin.ALLFUNCTION.GetConnection().ExecuteAsync("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno = irIslemTe.arefno });
                            fn.LogYaz($"(SetYazdırA)".PadRight(15) + DateTime.Now.ToString() + $"; oku t.{irIslemTe.arefno}; is.{irIslemTe.islem}; ref.{irIslemTe.isrefno}; f.{irIslemTe.isdeger}", "_kayit");
                        }
                        break;

                    case IslemTip.BarkodEtiket_Yazdir:
                        IRStokTb irStokTb = sirket.cnn.QueryFirstOrDefault<IRStokTb>("SELECT * FROM tb_stok with(nolock) WHERE stokno= @stokno", new { stokno = irIslemTe.isrefno });
                        if (irStokTb != null)
                        {
                            VelroVia.MelnolinRapor.YeniAdoR yeniAdoR = new VelroVia.MelnolinRapor.YeniAdoR(sirket, "friStokSec", etiket: true);
                            yeniAdoR.RYazdirTip = Yazici.Ekran;
                            yeniAdoR.FrxAdi = irIslemTe.isdetay;
                            yeniAdoR.FrxStokEtiket(new VelroVia.MelnolinRapor.GetKosul("txtStok", new VelroVia.MelnolinRapor.Kosul(irStokTb.stok_kodu, DegerIsle.Esittir, DegerTip.Normal, DegerYon.SagdanSola)));
                            await sirket.cnn.ExecuteAsync("UPDATE te_islem SET onay=1 WHERE arefno= @arefno", new { arefno = irIslemTe.arefno });
                            fn.LogYaz($"(SetYazdırE)".PadRight(15) + DateTime.Now.ToString() + $"; oku t.{irIslemTe.arefno}; is.{irIslemTe.islem}; ref.{irIslemTe.isrefno}; f.{irIslemTe.isdeger}; id.{irIslemTe.isdetay}", "_kayit");
                        }
                        break;
                }
                Thread.Sleep(500);
            }
        }

        partial class Kticimax
        {
            public Kticimax()
            {
            }
        }
    }
}
