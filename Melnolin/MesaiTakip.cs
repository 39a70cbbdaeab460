/*
 * Records staff entry and exit times in two ways. For terminal import, CihazVeriAl reads one day
 * of the attendance terminal's log and hands each punch to MesaiEkle(DateTime, int, bool), which
 * opens or closes that person's row through MesaiTakipTb. For manual marking, CariKontrol stores
 * the looked-up account row in CrhRw. MesaiEkle(bool, bool) then adds or closes a row through BsD,
 * which is bound to the MesaiDs table, and saves it with FisKayit. MesaiKaydet writes edited times
 * back to te_mesai_takip by arefno.
 */
using System;
using System.Data;
using System.Windows.Forms;
using VelroVia;
using VelroVia.Fonksiyon;

namespace Melnolin
{
    public class MesaiTakip : IDisposable
    {
        /// <summary>
        /// Account row found by the last CariKontrol call; the manual MesaiEkle overload reads it
        /// without a null check, so CariKontrol must have returned true first.
        /// </summary>
        DataRow CrhRw;
        MesaiDs mds;
        Sirket sirket;

        /// <summary>
        /// Bound to mds.MesaiDat in the constructor; the manual exit path edits this source's
        /// current row.
        /// </summary>
        public BindingSource BsD { get; set; }

        public MesaiTakip(Sirket sirket)
        {
            this.sirket = sirket;
            BsD = new BindingSource();
            mds = new MesaiDs(this.sirket);
            BsD.DataSource = mds.MesaiDat;
        }

        public void Dispose()
        {
            mds = null;
        }

        public bool CariKontrol(String txt)
        {
            // A failed lookup sets CrhRw to null and replaces any earlier match.
            CrhRw = (new CariTb(sirket)).Getir(txt);
            return CrhRw != null;
        }

        /// <summary>
        /// The DataSet needs a table named "fis" with these columns. Each row issues its own UPDATE
        /// keyed on arefno, so a row whose arefno matches no record changes nothing.
        /// </summary>
        public void MesaiKaydet(DataSet ds)
        {
            foreach (DataRow dr in ds.Tables["fis"].Rows)
            {
                sirket.UpdateCmd("UPDATE te_mesai_takip SET ekleme_tarih= @ekleme_tarih, duzeltme_tarih= @duzeltme_tarih, ek_saat= @ek_saat, is_saat= @is_saat \n" +
                    "WHERE arefno= @arefno",
                    "@arefno", dr["arefno"],
                    "@ekleme_tarih", dr["ekleme_tarih"],
                    "@duzeltme_tarih", dr["duzeltme_tarih"],
                    "@ek_saat", dr["ek_saat"],
                    "@is_saat", dr["is_saat"]);
            }
        }

        /// <summary>
        /// Returns false only when carino has no account. A punch that fits neither branch, such as
        /// a second entry for an open row or an exit with no row, is dropped but still returns
        /// true. Example: entries at 08:02 and 08:05, then exits at 17:00 and 17:10, fed in that
        /// order, keep the 08:02 entry and end with 17:10, because each exit overwrites the last.
        /// </summary>
        public Boolean MesaiEkle(DateTime tarih, Int32 carino, bool giris)
        {
            CariRw crw = new CariTb(sirket).Getir(carino);
            if (crw != null)
            {
                MesaiTakipTb tak = new MesaiTakipTb(sirket);
                MesaiTakipRw trw = tak.Getir(tarih.TarihX().DtmX(), carino);
                if (giris && (trw == null))
                {
                    trw = tak.GetNewRow();
                    trw.Carino = carino;
                    // Tarih keeps only the date part, while EklemeTarih keeps the full punch time.
                    trw.Tarih = tarih.Date;
                    trw.Ekleyen = P.AktifKullanici;
                    trw.EklemeTarih = tarih;
                    tak.Add(trw);
                    tak.Guncelle();
                }
                else if (!giris && (trw != null))
                {
                    trw.Duzelten = P.AktifKullanici;
                    trw.DuzeltmeTarih = tarih;
                    trw.EndEdit();
                    tak.Guncelle();
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// An entry with an open row returns SorunMesai, and an exit with no open row returns
        /// SorunMesai_1. A row whose duzelten reads 0 fails both ways.
        /// </summary>
        public RwMesai MesaiEkle(bool giris, bool sms)
        {
            mds.MesaiDat.Bosalt();
            DataRowView rwv;
            MesaiTakipRw trw = mds.MesaiDat.Getir(CrhRw["cari_kodu"].StrX());

            if (giris)
            {
                // An entry is accepted when no row exists or the found row's duzelten is positive,
                // that is, the earlier row was already closed.
                if ((trw == null) || (trw["duzelten"].IntnoX() > 0))
                {
                    rwv = (DataRowView)BsD.AddNew();
                    rwv.BeginEdit();
                    rwv["barkodu"] = CrhRw["cari_kodu"];
                    rwv["carino"] = CrhRw["carino"];
                    rwv["cari_kodu"] = CrhRw["cari_kodu"];
                    rwv["cari_unvani"] = CrhRw["cari_unvani"];
                    rwv["telefon_cep"] = CrhRw["telefon_cep"];
                    // The sms flag is stored as 1 or 0.
                    rwv["sms"] = sms ? 1 : 0;
                    rwv["ekleyen"] = P.AktifKullanici;
                    rwv["ekleme_tarih"] = fn.TarihSaatX();
                    rwv.EndEdit();
                }
                else
                    return RwMesai.SorunMesai;
            }
            else
            {
                // An exit needs a found row whose duzelten, read through IntnoX, is below zero.
                if ((trw != null) && (trw["duzelten"].IntnoX() < 0))
                {
                    // Edits the binding source's current row, not trw itself.
                    rwv = (DataRowView)BsD.Current;
                    rwv.BeginEdit();
                    rwv["duzelten"] = P.AktifKullanici;
                    rwv["duzeltme_tarih"] = fn.TarihSaatX();
                    rwv.EndEdit();
                }
                else
                    return RwMesai.SorunMesai_1;
            }
            // Reached only after an accepted entry or exit, so rejected calls save nothing.
            mds.FisKayit();

            return RwMesai.Tamam;
        }
        
        const int ZKTECO_FK = 1261;

        /// <summary>
        /// Imports punches for tarih's date only. With tum_sil set, that day's rows are deleted
        /// first, so the import rebuilds the day from the terminal log.
        /// </summary>
        public void CihazVeriAl(DateTime tarih, bool tum_sil)
        {
            // The terminal's address is a setting; its default is the address the device was installed at.
            string IP = XmlSql.VallavexAyar("MesaiTakip", "CihazIp", "192.168.1.80");
            string Port = "1";
            // The port text is converted through FKAttendDLL.GetInt.
            int iPort = (int)FKAttendDLL.GetInt(Port);
            UInt32 idwWriteCode = 0;
            int iVerifyMode = 0;
            int iInOutMode = 0;
            DateTime idwTime = DateTime.MinValue;
            int iManipulation = 0;
            Int64 iRet;

            FKAttendDLL.nCommHandleIndex = FKAttendDLL.FK_ConnectNet(iPort, IP, 5005, 5000, 0, 0, ZKTECO_FK); ;

            // A positive handle means connected; otherwise the handle value itself is the error
            // code passed to ReturnResultPrint.
            if (FKAttendDLL.nCommHandleIndex > 0)
            {
                // Argument 0 switches the terminal off while its log is read; the call after the
                // loop switches it back on with 1.
                iRet = FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, 0);

                if (iRet == 0) // if connection is fail
                {
                    MessageBox.Show("Cihaz bulunamadı");
                    FKAttendDLL.FK_DisConnect(FKAttendDLL.nCommHandleIndex);
                    return;
                }

                // Deletion runs only after the terminal has answered, so a failed connection
                // leaves the day's rows in place.
                if (tum_sil)
                    sirket.UpdateCmd("DELETE FROM te_mesai_takip WHERE tarih= @tarih", "@tarih", tarih);

                FKAttendDLL.FK_LoadGeneralLogData(FKAttendDLL.nCommHandleIndex, iManipulation); // to get the punching log
                // Lets the form process pending messages before the read loop.
                Application.DoEvents();
                while (true)
                {
                    iRet = FKAttendDLL.FK_GetGeneralLogData(FKAttendDLL.nCommHandleIndex, ref idwWriteCode,
                        ref iVerifyMode, ref iInOutMode, ref idwTime);
                    if (iRet == FKAttendDLL.RUN_SUCCESS)
                    {
                        // Records from other days are skipped. InOutMode 1 counts as an entry and
                        // any other value as an exit.
                        if (tarih.Date == idwTime.Date)
                        {
                            bool s = MesaiEkle(idwTime, (int)idwWriteCode, iInOutMode == 1);
                        }
                    }
                    else if (iRet == FKAttendDLL.RUNERR_DATAARRAY_END)
                    {
                        // when completed reading
                        iRet = FKAttendDLL.RUN_SUCCESS;
                        // Any other return code also ends the loop; punches already passed to
                        // MesaiEkle stay saved.
                        break;
                    }
                    else
                        break;
                }

                FKAttendDLL.FK_EnableDevice(FKAttendDLL.nCommHandleIndex, 1);

            }
            else
            {
                // Connectioni failed, show the error message
                iRet = FKAttendDLL.nCommHandleIndex;
                MessageBox.Show(FKAttendDLL.ReturnResultPrint(iRet), "error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Runs on both branches, including after a failed connect.
            FKAttendDLL.FK_DisConnect(FKAttendDLL.nCommHandleIndex);
        }
    }
}
