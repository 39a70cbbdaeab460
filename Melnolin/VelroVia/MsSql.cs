/*
 * Holds the SQL Server connection details read from vallavex.ini and runs the database-level
 * operations. Those operations are the per-company attach and detach, the backup and restore
 * procedures, and company lookup in the sistem catalog. IniDosyaOku (or BaglantiOku) must set
 * Baglanti before CnnAc opens the shared connection. DataKontrol, both GetFirma overloads,
 * DataDegistir and DbKopyala need that shared connection to be open. DataEkle, DataSil and DbYukle
 * open their own short-lived connections instead. On first run, IniDosyaKontrol builds the
 * connection string through a UDL dialog, attaches the template databases and writes the ini
 * entries.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class MsSql
    {
        #region InitialCatalog

        private const string INIF = "vallavex.ini";

        /// <summary>
        /// A single connection shared by every method that uses the field. CnnAc opens it, and
        /// CnnKapa closes it.
        /// </summary>
        SqlConnection cnn = new SqlConnection();
        public string Baglanti { get; set; }
        public string AnaDizin { get; set; }
        public BaglanT BagTip { get; set; }

        /// <summary>
        /// Defaults to the application base directory, which already ends in a separator, so INIF
        /// can be appended directly.
        /// </summary>
        public string IniDizin { get; set; } =
            AppDomain.CurrentDomain.BaseDirectory.ToString();

        #region "dosya islemleri"

        public void BaglantiOku()
        {
            IniFile ini = new IniFile(IniDizin + INIF);
            if (BagTip == BaglanT.Uzak)
                Baglanti = ini.GetSetting("connect", "baglanti_dis");
            else
                Baglanti = ini.GetSetting("connect", "baglanti");
        }

        public void CnnKapa()
        {
            if (cnn.State.Equals(ConnectionState.Open))
                cnn.Close();
        }

        #endregion

        #region "instans islemleri"

        public bool DbKopyala(ref string veri)
        {
            bool tamam = false;
            try
            {
                SqlCommand cmd = new SqlCommand("sp_yedekle", cnn);

                // The connection timeout is reused as the command timeout for the procedure.
                cmd.CommandTimeout = cnn.ConnectionTimeout;
                cmd.CommandType = CommandType.StoredProcedure;
                // The procedure reports its target folder through this output parameter, limited
                // to 100 characters.
                cmd.Parameters.Add("@dizin", SqlDbType.NVarChar, 100).Direction = ParameterDirection.Output;
                cmd.ExecuteNonQuery();

                string val = fn.StrX(cmd.Parameters["@dizin"].Value);
                cmd.Dispose();

                // An empty or null folder falls back to AnaDizin. On failure veri is left
                // unchanged and false is returned.
                if (!(val.Length > 0)) val = AnaDizin;

                tamam = true;
                veri = val;
            }
            catch (Exception ex)
            {
                fn.MesajUyari("Kopya", "Kopyalama İşlemi", "Veritabanı kopyalama işleminde hata oluştu:\n" + ex.Message);
            }

            return tamam;
        }

        public bool DbYukle(string veri)
        {
            bool tamam = false;
            try
            {
                // Reads the outside connection string from the ini next to the executable, not
                // from IniDizin.
                string fd = new IniFile(fn.ExePath() + INIF).GetSetting("connect", "baglanti_dis");
                using (SqlConnection con = new SqlConnection(fd))
                {
                    SqlCommand cmd = new SqlCommand("sp_yukle", con);
                    con.Open();
                    // The timeout comes from the shared connection, which need not be open for
                    // this.
                    cmd.CommandTimeout = cnn.ConnectionTimeout;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@dbveri", SqlDbType.NVarChar, 50).Value = veri;
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();

                    con.Close();
                    con.Dispose();
                }
                tamam = true;
            }
            catch (Exception ex)
            {
                fn.MesajUyari("Yükle", "Yükleme İşlemi", "Veritabanı yükleme işleminde hata oluştu:\n" + ex.Message);
            }

            return tamam;
        }

        #endregion

        #endregion

        #region "server islemleri"

        public object CnnAc
        {
            get
            {
                // The connection opens only from the Closed state, and otherwise it is returned as
                // it is. It is typed object, so callers cast it back to SqlConnection.
                if (cnn.State.Equals(ConnectionState.Closed))
                {
                    cnn.ConnectionString = Baglanti;
                    cnn.Open();
                }
                return cnn;
            }
        }

        internal void DataDegistir(string firma)
        {
            cnn.ChangeDatabase(firma);
        }

        internal bool DataEkle(int refno, string firma)
        {
            bool f = true;
            try
            {
                // The template files are copied under the company name only when that company's
                // data file is missing, so an existing database is never overwritten.
                if (!File.Exists(fn.ExePath() + "Veri\\" + firma + ".mdf"))
                {
                    File.Copy(fn.ExePath() + "_vallavex.mdf", fn.ExePath() + "Veri\\" + firma + ".mdf");
                    File.Copy(fn.ExePath() + "_vallavex.ldf", fn.ExePath() + "Veri\\" + firma + ".ldf");
                }

                // This local connection shadows the shared field, so attaching a company leaves
                // the shared connection's state untouched.
                using (SqlConnection cnn = new SqlConnection(Baglanti))
                {
                    SqlCommand cmd = cnn.CreateCommand();
                    cnn.Open();
                    cmd.CommandTimeout = cnn.ConnectionTimeout;
                    // The attach is skipped when a database with that name already exists, which
                    // makes repeat calls harmless.
                    cmd.CommandText = "if not exists(select name from sys.databases where name = @firma) " +
                                      "\nEXEC sp_attach_db @dbname = @firma, " +
                                      "@filename1 = @mdf, " +
                                      "@filename2 = @ldf";
                    cmd.Parameters.AddWithValue("@firma", firma ?? "");
                    cmd.Parameters.AddWithValue("@mdf", fn.ExePath() + "Veri\\" + firma + ".mdf");
                    cmd.Parameters.AddWithValue("@ldf", fn.ExePath() + "Veri\\" + firma + ".ldf");
                    cmd.ExecuteNonQuery();
                    cnn.Close();
                }
            }
            catch (Exception ex)
            {
                f = false;
                MessageBox.Show(ex.Message);
            }

            return f;
        }

        internal bool DataSil(string firma)
        {
            bool f = true;
            try
            {
                using (SqlConnection con = new SqlConnection(Baglanti))
                {
                    con.Open();
                    SqlCommand cmd = con.CreateCommand();

                    cmd.CommandTimeout = cnn.ConnectionTimeout;
                    cmd.CommandText = "if exists(select name from sys.databases where name = @firma) " +
                                      "\nEXEC sp_detach_db @firma, 'true'";
                    cmd.Parameters.AddWithValue("@firma", firma ?? "");
                    cmd.ExecuteNonQuery();
                    con.Close();
                }
                // The files are deleted only after the detach, because SQL Server holds attached
                // files open. The log file is deleted without its own existence check.
                if (File.Exists(fn.ExePath() + "Veri\\" + firma + ".mdf"))
                {
                    File.Delete(fn.ExePath() + "Veri\\" + firma + ".mdf");
                    File.Delete(fn.ExePath() + "Veri\\" + firma + ".ldf");
                }
            }
            catch (Exception ex)
            {
                f = false;
                MessageBox.Show(ex.Message);
            }

            return f;
        }

        public bool DataKontrol(string yFirma)
        {
            SqlCommand cmd = cnn.CreateCommand();

            cmd.CommandTimeout = cnn.ConnectionTimeout;
            // Counts catalog rows with the exact name, so any count above zero means the database
            // exists.
            cmd.CommandText = "SELECT count(name) FROM master..sysdatabases WHERE name = @name";
            cmd.Parameters.AddWithValue("@name", yFirma ?? "");
            int n = fn.IntX(cmd.ExecuteScalar());
            return (n > 0);
        }

        internal Dictionary<short, string> GetFirma()
        {
            Dictionary<short, string> dict = new Dictionary<short, string>();
            SqlCommand cmd = cnn.CreateCommand();
            cmd.CommandTimeout = cnn.ConnectionTimeout;
            cmd.CommandText = "SELECT firmano, kodu FROM sistem..tb_firma " +
                              ((P.VallavexKullanici != "melnolin") ? "WHERE charindex(';'+@kullanici+';',';'+kullanici_yetki+';')>0" : "");
            cmd.Parameters.AddWithValue("@kullanici", P.VallavexKullanici ?? "");

            SqlDataReader reader = cmd.ExecuteReader();
            while (reader.HasRows && reader.Read())
            {
                dict.Add(fn.IntsX(reader["firmano"]), fn.StrX(reader["kodu"]));
            }
            reader.Close();
            return dict;
        }

        /// <summary>
        /// Firma mevcut ise firma aktif(firmano) no bulur
        /// </summary>
        /// <param name="kodu"></param>
        /// <returns></returns>
        public bool GetFirma(string kodu)
        {
            SqlCommand cmd = cnn.CreateCommand();
            cmd.CommandTimeout = cnn.ConnectionTimeout;
            cmd.CommandText = "SELECT firmano FROM sistem..tb_firma WHERE kodu= @kodu";
            cmd.Parameters.AddWithValue("@kodu", kodu ?? "");
            // Writes the found number straight into the global active company, even when the
            // lookup returns nothing.
            P.AktifFirma = fn.IntsX(cmd.ExecuteScalar());
            return (P.AktifFirma > 0);
        }
        #endregion

        #region "ini işlemler"
        /// <summary>
        /// Ini fonksiyon kütüphanesi için kullanılır
        /// </summary>
        /// <param name="baglanY"></param>
        /// <param name="firma"></param>
        public void IniDosyaOku(BaglanY baglanY, string firma)
        {
            if (baglanY == BaglanY.Web)
            {
                // Web hosting keeps the ini one folder above the base directory. For example,
                // "C:\App\bin\" splits into C:, App and bin, which rebuilds as "C:\App\". IniDizin
                // itself is overwritten.
                string[] p = IniDizin.TrimEnd('\\').Split('\\');
                IniDizin = "";
                for (int i = 0; i < p.Length - 1; i++)
                    IniDizin += p[i] + '\\';
            }
            else
            {
                IniDosyaKontrol();
            }

            IniFile ini = new IniFile(IniDizin + INIF);
            Baglanti = ini.GetSetting("connect", "baglanti");
            AnaDizin = ini.GetSetting("genel", "ana_dizin");

            if (baglanY == BaglanY.Aktar || baglanY == BaglanY.Web)
            {
                // With no company given, the first entry of the vallavex_firmalar list is used.
                if (firma.Length == 0)
                    firma = ini.GetSetting("connect", "vallavex_firmalar").Split(',')[0];
                // Every "sistem" occurrence in the connection string becomes the company database
                // name.
                Baglanti = Baglanti.Replace("sistem", firma);
            }

            Ls.LisansModul = fn.IntX(ini.GetSetting("lisans", "paket"));
            Ls.LisansKodu = ini.GetSetting("lisans", "kodu");
            Ls.LisansSayisi = fn.IntX(ini.GetSetting("lisans", "adet"));
            Ls.Lisansno = ini.GetSetting("lisans", "lisansno");
            Ls.KurTip = ini.GetSetting("kurulum", "tipi");

            // A configured directory is used only if it exists, and it is normalized to end with a
            // backslash. Otherwise the executable's folder is used.
            AnaDizin = (AnaDizin.Length > 0 && Directory.Exists(AnaDizin)) ?
                AnaDizin.TrimEnd('\\') + '\\' : fn.ExePath();

            Ls.AnaDizin = AnaDizin;
            // Reads the active point-of-sale number from the aposno setting into P.AktifPos.
            P.AktifPos = (short)fn.IntnoX(ini.GetSetting("genel", "aposno"));
        }

        /// <summary>
        /// Ini mevcut değil ise yH otomatik üretilir
        /// </summary>
        private void IniDosyaKontrol()
        {
            string udl = IniDizin + "connect.udl";
            // Setup runs only while connect.udl is missing. Each failure path deletes the file so
            // the next start retries.
            if (!File.Exists(udl))
            {
                File.CreateText(udl).Close();
                // Opening the empty .udl through the shell shows the Windows data-link dialog, and
                // the code waits until the user closes it.
                Process.Start(udl).WaitForExit();

                IniFile ini = new IniFile(udl);
                // In a .udl file the whole init string sits on the "Provider=" line. Dropping the
                // "SQLOLEDB.1;" prefix leaves the rest as the SqlClient connection string.
                Baglanti = ini.GetSetting("oledb", "Provider").Replace("SQLOLEDB.1;", "");

                // The user must pick master in the dialog, because the attach commands below run
                // against it.
                if (Baglanti.Contains("master"))
                {
                    try
                    {
                        // From here the same IniFile object reads and writes vallavex.ini instead
                        // of the .udl.
                        ini.IniFileName = IniDizin + INIF;

                        if (ini.GetSetting("kurulum", "tipi") == "server")
                        {
                            frsRKur f = new frsRKur();
                            if (f.ShowDialog() == DialogResult.OK)
                            {
                                //mdf dosyasını kopyalanacak firma ismine göre
                                if (!File.Exists(fn.ExePath() + "Veri\\" + "sistem" + ".mdf"))
                                {
                                    string vrt = "_vallavex";
                                    // The company files are copied under the name typed in the
                                    // dialog, together with the system catalog files. This happens
                                    // only when sistem.mdf is not yet in the Veri folder.
                                    File.Copy(fn.ExePath() + vrt + ".mdf", fn.ExePath() + "Veri\\" + f.txtVeri.Text + ".mdf");
                                    File.Copy(fn.ExePath() + vrt + ".ldf", fn.ExePath() + "Veri\\" + f.txtVeri.Text + ".ldf");
                                    File.Copy(fn.ExePath() + "_sistem.mdf", fn.ExePath() + "Veri\\sistem.mdf");
                                    File.Copy(fn.ExePath() + "_sistem.ldf", fn.ExePath() + "Veri\\sistem.ldf");
                                }

                                // The connection string still points at master at this step, where
                                // the attach commands must run.
                                cnn = (SqlConnection)CnnAc;
                                SqlCommand cmd = cnn.CreateCommand();

                                cmd.CommandTimeout = cnn.ConnectionTimeout;
                                cmd.CommandText = "if not exists(select name from sys.databases where name = 'sistem') " +
                                                  "\nEXEC sp_attach_db @dbname = N'sistem', " +
                                                  "@filename1 = @sistemMdf, " +
                                                  "@filename2 = @sistemLdf " +
                                                  "\nif not exists(select name from sys.databases where name = @veri) " +
                                                  "\nEXEC sp_attach_db @dbname = @veri, " +
                                                  "@filename1 = @veriMdf, " +
                                                  "@filename2 = @veriLdf";
                                cmd.Parameters.AddWithValue("@sistemMdf", fn.ExePath() + "Veri\\sistem.mdf");
                                cmd.Parameters.AddWithValue("@sistemLdf", fn.ExePath() + "Veri\\sistem.ldf");
                                cmd.Parameters.AddWithValue("@veri", f.txtVeri.Text);
                                cmd.Parameters.AddWithValue("@veriMdf", fn.ExePath() + "Veri\\" + f.txtVeri.Text + ".mdf");
                                cmd.Parameters.AddWithValue("@veriLdf", fn.ExePath() + "Veri\\" + f.txtVeri.Text + ".ldf");
                                cmd.ExecuteNonQuery();

                                //update kurulum tarihleri 
                                string dis = fn.TarihX(new DateTime(DateTime.Today.Year, 1, 1));
                                string ise = fn.TarihX(new DateTime(DateTime.Today.Year, 12, 31));

                                cmd.CommandText = "UPDATE sistem..tb_firma SET kodu= @veri, " +
                                                  "tanim= @veri + ' Firması', dnm_ilk='" + dis + "', dnm_son='" + ise + "', " +
                                                  "veri_dizin= @dizin WHERE firmano = 1";
                                cmd.Parameters.AddWithValue("@dizin", fn.ExePath());

                                cmd.ExecuteNonQuery();

                                //update script Xml dizin kurulum
                                if (!Directory.Exists(fn.ExePath() + "\\Xml\\melnolin\\" + f.txtVeri.Text))
                                    Directory.CreateDirectory(fn.ExePath() + "\\Xml\\melnolin\\" + f.txtVeri.Text);

                                // The connection is closed before master is swapped for sistem, so
                                // later opens use the system catalog.
                                CnnKapa();
                                Baglanti = Baglanti.Replace("master", "sistem");

                                ini.AddSetting("connect", "baglanti", Baglanti);
                                ini.AddSetting("connect", "baglanti_dis", Baglanti);
                                ini.AddSetting("login", "firma", f.txtVeri.Text);
                                ini.AddSetting("genel", "ana_dizin", "");
                                ini.AddSetting("genel", "guncel_dizin", "");
                                ini.AddSetting("genel", "script_dizin", "");
                            }
                            else
                            {
                                // Cancelling the dialog counts as an unfinished setup.
                                File.Delete(udl);
                                MessageBox.Show("Kurulum eksik.\n\nİşlemi tekrar deneyiniz.");
                            }
                            f.Dispose();
                        }
                        else
                        {
                            // Non-server installs only point the connection at the sistem database
                            // and save it under both connection keys.
                            Baglanti = Baglanti.Replace("master", "sistem");
                            ini.AddSetting("connect", "baglanti", Baglanti);
                            ini.AddSetting("connect", "baglanti_dis", Baglanti);
                        }
                    }
                    catch (Exception ex)
                    {
                        File.Delete(udl);
                        MessageBox.Show(ex.Message);
                    }

                    ini = null;
                }
                else
                {
                    File.Delete(udl);
                    MessageBox.Show("Kurulum bağlantı cümlesi eksik.('master' seçili olmalı)\n\nİşlemi tekrar deneyiniz.");
                }
            }
        }

        #endregion
    }
}
