/*
 * Builds FastReport receipts and labels from an in-memory DataSet and sends them to print,
 * preview, designer, PDF or a saved prepared file. Callers add tables with DtEkle or DTEkle,
 * optionally call MatrahEk to add summary columns to the first "fis" row, set FKey, FxYazici and
 * FxAdi, then call Makbuz or Etiket. Those methods load the .frx template from a folder under the
 * company's main directory, register the DataSet and run the chosen output. The Report and the
 * DataSet are shared by every call until Dispose frees them.
 */
using FastReport;
using VelroVia.Fonksiyon;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace VelroVia.MelnolinRapor
{
    public class MakbuzFrx : IDisposable
    {
        Sirket sirket;
        Report fxRapor = new Report() {  };
        DataSet _dRapor;
        FisKey _fKey;
        public FisKey FKey { set => _fKey = value; }
        public string FxYazici { get; set; }
        public string FxAdi { get; set; }
        public string DsAdi
        {
            get => _dRapor.DataSetName;
            set
            {
                // The report name is also the folder name that Makbuz and Etiket place between the
                // base folder and FxAdi.
                fxRapor.SetName(value);
                _dRapor.DataSetName = value;
            }
        }

        public MakbuzFrx(Sirket sirket,string ds_adi)
        {
            this.sirket = sirket;
            fxRapor.SetName(ds_adi);
            _dRapor = new DataSet(ds_adi);
            FastReport.Utils.Res.LoadLocale(sirket.AnaDizin + @"Turkish.frl");
        }

        public void Dispose()
        {
            // A second Dispose call finds fxRapor null and does nothing.
            if (fxRapor != null)
            {
                _dRapor.Dispose();
                _dRapor = null;
                fxRapor.Clear();
                fxRapor.Dispose();
                fxRapor = null;
            }
        }

        /// <summary>
        /// The caller's table is renamed, but only a copy is stored. ToTable keeps just the rows
        /// that pass the optional filter, and the result belongs to no DataSet, so it can be added
        /// here. Null input is ignored, and a name already in the DataSet makes Add throw.
        /// </summary>
        public void DtEkle(DataTable dt, string dtAdi,bool filtre=false)
        {
            if (dt == null) return;
            dt.TableName = dtAdi;
            var x = dt.Copy();
            if (filtre) x.DefaultView.RowFilter = "dr_tip in (0,8,9)";
            _dRapor.Tables.Add(x.DefaultView.ToTable());
        }
        /// <summary>
        /// Stores the caller's own table, not a copy. It throws if that table already belongs to
        /// another DataSet or the name is taken.
        /// </summary>
        public void DTEkle(DataTable d,string adi)
        {
            d.TableName = adi;
            _dRapor.Tables.Add(d);
        }
        /// <summary>
        /// Needs the "fis" and "detay" tables and works only on row 0 of "fis". If "detay" has no
        /// kdv_orn column it returns before any column is added. The summary columns are added on
        /// each call, so a second call throws on duplicate column names.
        /// </summary>
        public void MatrahEk()
        {
            var dt = _dRapor.Tables["fis"];
            var dtd = _dRapor.Tables["detay"];
            if (!dtd.Columns.Contains("kdv_orn")) return;
            dt.Rows[0].BeginEdit();
            dt.Columns.Add("kdv_m_00", typeof(double));
            dt.Columns.Add("kdv_m_01", typeof(double));
            dt.Columns.Add("kdv_m_08", typeof(double));
            dt.Columns.Add("kdv_m_18", typeof(double));
            dt.Columns.Add("kdv_00", typeof(double));
            dt.Columns.Add("kdv_01", typeof(double));
            dt.Columns.Add("kdv_08", typeof(double));
            dt.Columns.Add("kdv_18", typeof(double));
            dt.Columns.Add("r_nakit", typeof(double));
            dt.Columns.Add("r_kkart", typeof(double));
            dt.Columns.Add("r_pustu", typeof(double));
            dt.Columns.Add("r_yuvarla", typeof(double));
            dt.Columns.Add("r_bakiye", typeof(double));
            // Only detail rows with dr_tip 0 go into the tax and base sums.
            string filtre = @"dr_tip in (0)";
            dt.Rows[0]["kdv_00"] = fn.DblX(dtd.Compute("SUM(kdv_tutar)", $"kdv_orn=00 AND {filtre}"));
            dt.Rows[0]["kdv_01"] = fn.DblX(dtd.Compute("SUM(kdv_tutar)", $"kdv_orn=01 AND {filtre}"));
            dt.Rows[0]["kdv_08"] = fn.DblX(dtd.Compute("SUM(kdv_tutar)", $"kdv_orn=10 AND {filtre}"));
            dt.Rows[0]["kdv_18"] = fn.DblX(dtd.Compute("SUM(kdv_tutar)", $"kdv_orn=20 AND {filtre}"));
            // kdv_tip 0 sums net_tutar as the base and any other value sums ara_tutar, each
            // grouped by the same kdv_orn values as the tax sums above.
            var alan = fn.IntX(dt.Rows[0]["kdv_tip"]) == 0 ? "net_tutar" : "ara_tutar";
            dt.Rows[0]["kdv_m_00"] = fn.DblX(dtd.Compute($"SUM({alan})", $"kdv_orn=00 AND {filtre}"));
            dt.Rows[0]["kdv_m_01"] = fn.DblX(dtd.Compute($"SUM({alan})", $"kdv_orn=01 AND {filtre}"));
            dt.Rows[0]["kdv_m_08"] = fn.DblX(dtd.Compute($"SUM({alan})", $"kdv_orn=10 AND {filtre}"));
            dt.Rows[0]["kdv_m_18"] = fn.DblX(dtd.Compute($"SUM({alan})", $"kdv_orn=20 AND {filtre}"));
            // Linked document numbers are read in groups of five per column. With 12 rows, rows
            // 1-5 go to b_belge1, 6-10 to b_belge2 and 11-12 to b_belge3. TOP 15 keeps x at 3 or
            // below. Those columns must already exist in "fis".
            using(var dtx=new DataTableM(sirket))
            {
                int x = 0,y=0;
                // convert style 3 gives the date as dd/mm/yy.
                dtx.cmdSQL = @"SELECT TOP 15 belge_no, convert(varchar, tarih, 3)tarih FROM vw_irsaliye_fis WHERE bag_tipi= @tipi AND bag_fisno= @fisno";
                dtx.Getir(new object[] {"@tipi",dt.Rows[0]["tipi"],"@fisno",dt.Rows[0]["fisno"] });
                foreach(DataRow dr in dtx.Rows)
                {
                    if (y++ % 5 == 0) x++;
                    // object += string concatenates. The first append onto a DBNull cell yields
                    // just the new text, because DBNull converts to an empty string.
                    dt.Rows[0]["b_belge" + x]+= $"{fn.StrX(dr["belge_no"])}={fn.StrX(dr["tarih"])}│";
                }
            }
            dt.Rows[0].EndEdit();
        }
        public void Etiket(Yazici yzc,bool web = false)
        {
            // The path is built from the current FxAdi, so FxAdi must be reset to the bare file
            // name before each call.
            FxAdi = sirket.AnaDizin + sirket.TEtiket + fxRapor.Name + @"\" + FxAdi;
            try
            {
                // KayitYaz skips loading and prints the .fpx that an earlier Kayit call saved.
                if (yzc != Yazici.KayitYaz)
                {
                    EtiketHazirla();
                    // Tasarla still opens the designer when the template is missing. The other
                    // modes stop silently after EtiketHazirla's message.
                    if (yzc != Yazici.Tasarla && !File.Exists(FxAdi)) return;
                }
                switch (yzc)
                {
                    case Yazici.Kayit:
                        fxRapor.Prepare();
                        fxRapor.SavePrepared(FxAdi.Replace(".frx", ".fpx"));
                        break;
                    case Yazici.KayitYaz:
                        fxRapor.LoadPrepared(FxAdi.Replace(".frx", ".fpx"));
                        fxRapor.PrintSettings.ShowDialog = false;
                        fxRapor.PrintPrepared();
                        break;
                    case Yazici.Yazdir:
                        if (web) fxRapor.PrintSettings.ShowDialog = false;
                        fxRapor.Prepare();
                        fxRapor.PrintPrepared();
                        break;
                    case Yazici.Onizle:
                        fxRapor.Show(true);
                        break;
                    case Yazici.Tasarla:
                        fxRapor.Design(true);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown in a dialog here, while Makbuz returns them as text.
                new frmMBox(F.Clear, B.ok, M.GecersizYazdir, "@1", "Etiket", "@2", ex.Message + "\n" + ex.StackTrace).ShowDialog();
            }
        }
        /// <summary>
        /// Returns an empty string on success, otherwise the missing-file text or the exception
        /// message with its stack trace.
        /// </summary>
        public string Makbuz(Yazici yzc, object oform,bool web=false)
        {
            string sonuc = "";
            FxAdi = sirket.AnaDizin + sirket.TMakbuz + fxRapor.Name + @"\" + FxAdi;
            try
            {
                if (yzc != Yazici.KayitYaz)
                {
                    sonuc += RaporlaHazirla();
                    // A missing template stops here, before any output mode runs.
                    if (sonuc.Length > 0) return sonuc;
                    MailAyarla();
                }
                switch (yzc)
                {
                    case Yazici.Kayit:
                        fxRapor.Prepare();
                        fxRapor.SavePrepared(FxAdi.Replace(".frx",".fpx"));
                        break;
                    case Yazici.PDF:
                        fxRapor.Prepare();
                        FastReport.Export.Pdf.PDFExport pdfExport = new FastReport.Export.Pdf.PDFExport()
                        {
                            ShowProgress = false,
                            Compressed = true,
                            AllowPrint = true,
                            EmbeddingFonts = true
                        };
                        // The PDF is written next to the template with the same name and a .pdf
                        // extension.
                        fxRapor.Export(pdfExport, FxAdi.Replace(".frx",".pdf"));
                        break;
                    case Yazici.KayitYaz:
                        fxRapor.LoadPrepared(FxAdi.Replace(".frx", ".fpx"));
                        fxRapor.PrintSettings.ShowDialog = false;
                        fxRapor.PrintPrepared();
                        break;
                    case Yazici.Yazdir:
                        if (web) fxRapor.PrintSettings.ShowDialog = false;
                        fxRapor.Prepare();
                        fxRapor.PrintPrepared();
                        break;
                    case Yazici.Onizle:
                        if (web) fxRapor.Show(true);
                        else fxRapor.Show(true, (Form)oform);
                        break;
                    case Yazici.Tasarla:
                        fxRapor.Design(true);
                        break;
                }
            }
            catch (Exception ex)
            {
                sonuc += ex.Message + "\n" + ex.StackTrace;
            }
            return sonuc;
        }

        private void MailAyarla()
        {
            // Sets the report's own e-mail recipient, subject and message.
            fxRapor.EmailSettings.Recipients = new string[] { P.MailYonetici };
            fxRapor.EmailSettings.Subject = "Vallavex Hızlı Rapor";
            fxRapor.EmailSettings.Message = "Vallavex Rapor";
            EnvironmentSettings settings = new EnvironmentSettings();
            settings.EmailSettings.Address = P.MailKullanici;
            settings.EmailSettings.Host = P.MailHost;
            settings.EmailSettings.Port = (int)P.MailPort;
            settings.EmailSettings.UserName = P.MailKullanici;
            settings.EmailSettings.Password = P.MailSifre;
            settings.EmailSettings.Name = P.MailKullanici;
        }
        /// <summary>
        /// Loads the label template and binds the DataSet without adding the receipt key
        /// parameters.
        /// </summary>
        private void EtiketHazirla()
        {
            string xfx = FxAdi;
            if (!File.Exists(xfx))
            {
                new frmMBox(F.Clear, B.ok, M.GecersizYazdir, "@1", "Etiket", "@2", xfx).ShowDialog();
                return;
            }
            // Clearing first keeps data sources and parameters from an earlier load from mixing
            // with the new template.
            fxRapor.Dictionary.Clear();
            fxRapor.Dictionary.ClearRegisteredData();
            fxRapor.Load(xfx);
            fxRapor.PrintSettings.Printer = FxYazici;
            fxRapor.RegisterData(_dRapor);
        }
        private string RaporlaHazirla()
        {
            string xfx = FxAdi;
            if (!File.Exists(xfx))
            {
                return xfx + $" Dosyası bulunamadı...";
            }
            fxRapor.Dictionary.Clear();
            fxRapor.Dictionary.ClearRegisteredData();
            fxRapor.Load(xfx);
            fxRapor.PrintSettings.Printer = FxYazici;
            // The parameters are added after Load, so they are set on the template just loaded.
            // Registering data comes last.
            FrxParamEkle("@Subeno", typeof(int), _fKey.subeno);
            FrxParamEkle("@Tipi", typeof(Int16), (short)_fKey.tipi);
            FrxParamEkle("@Fisno", typeof(int), _fKey.fisno);
            fxRapor.RegisterData(_dRapor);
            return "";

        }
        /// <summary>
        /// Adds the parameter when the loaded template does not define it, otherwise only
        /// overwrites its value. A repeated call therefore never creates duplicates.
        /// </summary>
        private void FrxParamEkle(string key, Type typ, object val)
        {
            if (fxRapor.Dictionary.FindByName(key) == null)
            {
                var param = new FastReport.Data.Parameter(key) { DataType = typ, Value = val };
                fxRapor.Dictionary.Parameters.Add(param);
            }
            else fxRapor.SetParameterValue(key, val);
        }


    }
}
