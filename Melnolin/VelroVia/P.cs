/*
 * Keeps one user's settings row and the active POS device row in static fields, and exposes each
 * column as a typed static property that any code can read without holding a P. A P built for a
 * Sirket makes it the shared AktifSirket. Its Getir loads the user's row from vw_parametre into R,
 * loads the two companion tables, looks up the POS row for AktifPos into ps, and copies the mail
 * fields into FastReport's EnvironmentSettings. Kayit, called on the same instance, saves the
 * parameter table and both companion tables in one SQL transaction. Many column pairs follow an
 * override rule: a null user-specific column falls back to a general one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using FastReport;
using Newtonsoft.Json;
using VelroVia.Fonksiyon;
using LorveRio;

namespace VelroVia {
    /// <summary>
    /// Apart from the three table wrappers, all state is static, so every P instance shares one
    /// company, one settings row and one POS row; a new constructor call or another Getir replaces
    /// them for the whole program.
    /// </summary>
    public class P {
        /// <summary>
        /// Getir sets this to the current culture's currency decimal separator, for example ","
        /// under Turkish regional settings.
        /// </summary>
        public static string Nokta { get; set; }
        /// <summary>
        /// Each constructor call overwrites this; Kayit uses its command and connection, and Getir
        /// passes it to the POS lookup and the directory form.
        /// </summary>
        public static Sirket AktifSirket { get; set; }
        public static System.Xml.XmlDocument XmlG { get; set; }
        public static System.Xml.XmlDocument XmlK { get; set; }
        public static System.Xml.XmlDocument XmlD { get; set; }
        /// <summary>
        /// Getir sets this from the loaded row's kullanicino column; when no row matches, it keeps
        /// its earlier value.
        /// </summary>
        public static short AktifKullanici { get; set; }
        /// <summary>
        /// Kayit writes this into the firmano column when the parameter row is newly added.
        /// </summary>
        public static short AktifFirma { get; set; }
        public static string VallavexKullanici { get; set; }
        public static string VallavexFirma { get; set; }
        public static string FirmaTanim { get; set; }
        public static DateTime DnmIlk { get; set; }
        public static DateTime DnmSon { get; set; }
        public static int VallavexYetki { get; set; }

        /// <summary>
        /// Builds three table wrappers over the given company: one for tb_parametre and two for the
        /// companion tables that Getir lists and Kayit updates. Loading happens later, in Getir.
        /// </summary>
        public P(Sirket sirket) {
            AktifSirket = sirket;
            PDat = new DataTableM(sirket, "tb_parametre");
            sbelgeDat = new SonBelgeTb(sirket);
            skodDat = new SonKodTb(sirket);
        }

        /// <summary>
        /// These are instance fields, so Kayit saves only what Getir loaded through the same P
        /// object; both calls must use one instance.
        /// </summary>
        private DataTableM PDat;
        private SonBelgeTb sbelgeDat;
        private SonKodTb skodDat;
        /// <summary>
        /// Shared settings row, null until the first Getir. Almost every property below indexes it
        /// with no null check, so reading one before Getir throws a NullReferenceException.
        /// </summary>
        private static DataRow R;
        /// <summary>
        /// POS device row for AktifPos. When it is null, the POS-backed properties below return
        /// empty strings, zero values or EH.Hayir.
        /// </summary>
        private static DataRow ps;
        /// <summary>
        /// Cache for Aktarim. It is filled on the first read and is never cleared in this class.
        /// </summary>
        private static byte[] _aktarim;

        /// <summary>The loaded parameter row, which the properties read and Kayit saves; the POS parameters screen (PosParametreDt) writes into it.</summary>
        public static DataRow Satir => R;
        
        /// <summary>
        /// Saves the parameter row and both companion tables inside one transaction, so all three
        /// writes commit together or none do. It edits PDat.Rows[0], so Getir must first have run
        /// on this same instance. With an empty table, that index throws inside the try, and the
        /// error is handled like any other failure: the transaction is rolled back, a message box
        /// shows the error, and nothing is rethrown.
        /// </summary>
        public void Kayit(Iptal iptal) {
            SqlTransaction tr = null;
            try {
                // SqlConnection.BeginTransaction needs an open connection. If it throws, tr stays
                // null, and the null-conditional calls below skip both rollback and dispose.
                tr = AktifSirket.cmd.Connection.BeginTransaction();
                // SqlClient refuses to run a command on a connection that has a pending local
                // transaction unless the command's Transaction is set. This line enlists the
                // shared command before any update runs.
                AktifSirket.cmd.Transaction = tr;
                // Only a newly created row is stamped with the current firm; for example,
                // AktifFirma 2 puts 2 into firmano. A row loaded from the database keeps its own
                // firmano.
                if (PDat.Rows[0].RowState == DataRowState.Added) PDat.Rows[0]["firmano"] = AktifFirma;
                // A wait value that converts to 0 or less, such as -5, is replaced with 60000
                // before saving.
                if (fn.IntnoX(PDat.Rows[0]["bekleme"]) <= 0) PDat.Rows[0]["bekleme"] = 60000;
                // The row was read from vw_parametre; it is written back to tb_parametre.
                AktifSirket.cmd.CommandText = "SELECT * FROM tb_parametre WHERE 0>1";
                // The parameter table is written first, then the two companion tables, all under
                // the transaction set above.
                PDat.Update();
                sbelgeDat.Guncelle();
                skodDat.Guncelle();
                // Commit is reached only after all three updates finish without throwing.
                tr.Commit();
            } catch (Exception ex) {
                // Undoes every database write made under the transaction so far.
                tr?.Rollback();
                
                // The error is only shown to the user. Kayit has no return value or exception, so
                // its caller cannot tell whether the save worked.
                MessageBox.Show(ex.Message);
            }
            // Runs after both the commit path and the rollback path, releasing the transaction.
            tr?.Dispose();
        }

        /// <summary>
        /// Loads the settings for one user name into R, then the companion lists, the POS row and
        /// the report mail settings. AktifPos must be set beforehand, because it selects the POS
        /// row. When no row matches, only an information box is shown and none of the later steps
        /// run.
        /// </summary>
        public void Getir(string kullanici) {
            // Clears cached culture data so that CurrentCulture reflects the system's current
            // regional settings before the separator is read.
            System.Globalization.CultureInfo.CurrentCulture.ClearCachedData();
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CurrentCulture;
            // For example, a Turkish culture gives "," and an English (US) culture gives ".".
            Nokta = culture.NumberFormat.CurrencyDecimalSeparator;
            
            // The user name is passed as the @kullanici parameter instead of being concatenated
            // into the SQL text.
            PDat.cmdSQL = "SELECT * FROM vw_parametre WHERE kullanici= @kullanici";
            // R is reassigned even when no row matches, so whatever PDat.Getir returns in that
            // case becomes the shared row.
            R = PDat.Getir("@kullanici", kullanici);
            
            // KayitVar chooses the branch. With no match, the message box result is ignored and
            // the method ends after the dialog closes.
            if (!PDat.KayitVar) {
                new frmMBox(F.Bilgilendirme, B.Evet_Hayır, M.Gecersiz, "@1", kullanici,
                    "@2", "Kullanıcı - Parametre").ShowDialog();
            } else
            {
                AktifKullanici = R["kullanicino"].IntsX();
                // The companion tables are loaded only after a settings row was found; these are
                // the same tables that Kayit later saves.
                sbelgeDat.GetListe();
                skodDat.GetListe();
                // ps is replaced on every load, and a null result sends control into the recovery
                // branch below.
                ps = new PosTb(AktifSirket).Getir(AktifPos);
                // When the device is missing and the user answers Yes, a directory form opens and
                // the whole load runs again on a new P for VallavexKullanici. That new P instance is
                // not stored anywhere, but the static R and ps it fills replace the current ones.
                // After the reload returns, this call still carries on to apply the mail settings.
                if (ps == null) {
                    // Only a Yes answer opens the directory form. Any other answer leaves ps null,
                    // and the POS-backed properties then return their empty or zero defaults.
                    if (new frmMBox(F.Soru, B.Evet_Hayır, M.Gecersiz, "@1", AktifPos,
                        "@2", "Aktif Pos").ShowDialog() == DialogResult.Yes) {
                        // The directory form is modal, so the reload below starts only after it
                        // closes.
                        frsRDizin frs = new frsRDizin(AktifSirket);
                        frs.ShowDialog();
                        // This reloads by VallavexKullanici, not by the kullanici argument of this
                        // call. If the two differ, the reload picks up a different user's row.
                        new P(AktifSirket).Getir(VallavexKullanici);
                    }
                }

                // The mail values are read from R at this point, after any reload above has
                // replaced it, so they come from whichever row R holds now.
                EnvironmentSettings environmentSettings = new EnvironmentSettings();
                // The sender address and the login name both come from mail_kullanici.
                environmentSettings.EmailSettings.Address = MailKullanici;
                environmentSettings.EmailSettings.Host = MailHost;
                environmentSettings.EmailSettings.Port = MailPort;
                environmentSettings.EmailSettings.UserName = MailKullanici;
                environmentSettings.EmailSettings.Password = MailSifre;
            }
        }

        public static string Script {
            get => R["scriptno"].StrX();
        }

        public static bool OzelYetki {
            get => R["ozel"].BlnX();
        }

        public static bool SubeYetki {
            get => R["ana_sube"].BlnX();
        }

        public static bool ResimGoster {
            get => R["resim_goster"].BlnX();
        }

        public static bool Devam { get; set; } = true;

        /// <summary>
        /// Uses the user's own bankano when it is set, otherwise the general aktif_banka. For
        /// example, bankano null with aktif_banka 4 gives 4, while bankano 7 gives 7 whatever
        /// aktif_banka holds.
        /// </summary>
        public static short AktifBanka {
            get => (R.IsNull("bankano") ? R["aktif_banka"] : R["bankano"]).IntsX();
        }

        /// <summary>
        /// Tests the same bankano column as AktifBanka, so the code and name always come from the
        /// same side as the number; the K-suffixed columns pair with the override.
        /// </summary>
        public static string ABankaKodu {
            get => (R.IsNull("bankano") ? R["banka_kodu"] : R["banka_koduK"]).StrX();
        }

        public static string ABankaAdi {
            get => (R.IsNull("bankano") ? R["banka_adi"] : R["banka_adiK"]).StrX();
        }

        /// <summary>
        /// Takes carino when the user's row has one, otherwise pesin_carino.
        /// </summary>
        public static int PesinCarino {
            get => (R.IsNull("carino") ? R["pesin_carino"] : R["carino"]).IntX();
        }

        /// <summary>
        /// The store trio switches on depono: null selects aktif_depo, depo_kodu and depo_adi;
        /// otherwise the K-suffixed columns are used.
        /// </summary>
        public static short AktifDepo {
            get => (R.IsNull("depono") ? R["aktif_depo"] : R["depono"]).IntsX();
        }

        public static string ADepoKodu {
            get => (R.IsNull("depono") ? R["depo_kodu"] : R["depo_koduK"]).StrX();
        }

        public static string ADepoAdi {
            get => (R.IsNull("depono") ? R["depo_adi"] : R["depo_adiK"]).StrX();
        }

        /// <summary>
        /// A second override, depono_i, falls back to the same aktif_depo as AktifDepo. When both
        /// overrides are null, AktifDepo and AktifDepoI are equal.
        /// </summary>
        public static short AktifDepoI {
            get => (R.IsNull("depono_i") ? R["aktif_depo"] : R["depono_i"]).IntsX();
        }

        /// <summary>
        /// When depono_i is set, the KI-suffixed columns are used instead of the K-suffixed ones
        /// that AktifDepo's companions read.
        /// </summary>
        public static string ADepoKoduI {
            get => (R.IsNull("depono_i") ? R["depo_kodu"] : R["depo_koduKI"]).StrX();
        }

        public static string ADepoAdiI {
            get => (R.IsNull("depono_i") ? R["depo_adi"] : R["depo_adiKI"]).StrX();
        }

        /// <summary>
        /// The kasa trio switches on kasano the same way as the bank and store trios.
        /// </summary>
        public static short AktifKasa {
            get => (R.IsNull("kasano") ? R["aktif_kasa"] : R["kasano"]).IntsX();
        }

        /// <summary>
        /// Always the general aktif_kasa, ignoring any kasano override. For example, aktif_kasa 1
        /// with kasano 5 gives GKasaNo 1 but AktifKasa 5.
        /// </summary>
        public static short GKasaNo {
            get => R["aktif_kasa"].IntsX();
        }

        public static string AKasaKodu {
            get => (R.IsNull("kasano") ? R["kasa_kodu"] : R["kasa_koduK"]).StrX();
        }

        public static string AKasaAdi {
            get => (R.IsNull("kasano") ? R["kasa_adi"] : R["kasa_adiK"]).StrX();
        }

        /// <summary>
        /// The satici trio switches on saticino, falling back to aktif_satici, satici_kodu and
        /// satici_adi.
        /// </summary>
        public static short AktifSatici {
            get => (R.IsNull("saticino") ? R["aktif_satici"] : R["saticino"]).IntsX();
        }

        public static string ASaticiKodu {
            get => (R.IsNull("saticino") ? R["satici_kodu"] : R["satici_koduK"]).StrX();
        }

        public static string ASaticiAdi {
            get => (R.IsNull("saticino") ? R["satici_adi"] : R["satici_adiK"]).StrX();
        }

        /// <summary>
        /// Set from outside before Getir, which looks up the POS row by this number.
        /// </summary>
        public static short AktifPos { get; set; }
        /// <summary>
        /// Reads ps, so it returns an empty string while no POS row is loaded; APosAdi behaves the
        /// same way.
        /// </summary>
        public static string APosKodu {
            get => ps != null ? ps["pos_kodu"].StrX() : "";
        }

        public static string APosAdi {
            get => ps != null ? ps["pos_adi"].StrX() : "";
        }

        /// <summary>
        /// The sube trio switches on subeno, falling back to aktif_sube, sube_kodu and sube_adi.
        /// </summary>
        public static short AktifSube {
            get => (R.IsNull("subeno") ? R["aktif_sube"] : R["subeno"]).IntsX();
        }

        public static string ASubeKodu {
            get => (R.IsNull("subeno") ? R["sube_kodu"] : R["sube_koduK"]).StrX();
        }

        public static string ASubeAdi {
            get => (R.IsNull("subeno") ? R["sube_adi"] : R["sube_adiK"]).StrX();
        }

        /// <summary>
        /// Switches on dovizno. AktifDKur tests the same column, so the rate always belongs to the
        /// same side as this currency number.
        /// </summary>
        public static short AktifDoviz {
            get => (R.IsNull("dovizno") ? R["aktif_doviz"] : R["dovizno"]).IntsX();
        }

        /// <summary>
        /// With dovizno null this reads sd_satis; otherwise it reads sd_satisK.
        /// </summary>
        public static double AktifDKur {
            get => (R.IsNull("dovizno") ? R["sd_satis"] : R["sd_satisK"]).DblX();
            // Writes the same rate column that the getter reads.
            set => R[R.IsNull("dovizno") ? "sd_satis" : "sd_satisK"] = value;
        }

        /// <summary>
        /// These R-prefixed totals are plain static values unrelated to the settings row, and Getir
        /// does not reset them.
        /// </summary>
        public static double RHarcama { get; set; }
        public static double RNakit { get; set; }
        public static double RKKart { get; set; }
        public static double RPUstu { get; set; }
        public static double RYuvarla { get; set; }
        public static double RBakiye { get; set; }
        /// <summary>
        /// Turns the semicolon list in belge_yetki into single-quoted, comma-separated items: "A;B"
        /// becomes "'A','B'". Each part is wrapped as it stands, so "A;" produces an empty second
        /// item: "'A',''".
        /// </summary>
        public static string BelgeYetki {
            get {
                string krt = "";
                foreach (string s in R["belge_yetki"].ToString().Split(';')) krt += "'" + s + "',";
                return krt.TrimEnd(',');
            }
        }

        /// <summary>
        /// Changes the semicolon list into a comma list without quotes; for example, "1;3;5"
        /// becomes "1,3,5".
        /// </summary>
        public static string FiyatYetki {
            get {
                return R["fiyat_yetki"].ToString().Replace(";", ",");
            }
        }

        /// <summary>
        /// Applies the same semicolon-to-comma conversion to fiyat_yetkiG.
        /// </summary>
        public static string FiyatYetkiG {
            get {
                return R["fiyat_yetkiG"].ToString().Replace(";", ",");
            }
        }

        public static int PaketY {
            get => R["paket_y"].IntX();
        }

        public static string HizliYazici {
            get => R["hizli_yazici"].StrX();
        }

        public static string CekMDurum {
            get => R["cekm_drm"].StrX();
        }

        public static string CekFDurum {
            get => R["cekf_drm"].StrX();
        }

        public static string SntMDurum {
            get => R["sntm_drm"].StrX();
        }

        public static string SntFDurum {
            get => R["sntf_drm"].StrX();
        }

        public static string CekMIslemDrm {
            get => R["cekm_i_drm"].StrX();
        }

        public static string CekFIslemDrm {
            get => R["cekf_i_drm"].StrX();
        }

        public static string SntMIslemDrm {
            get => R["sntm_i_drm"].StrX();
        }

        public static string SntFIslemDrm {
            get => R["sntf_i_drm"].StrX();
        }

        public static string TespitDurum {
            get => R["t_durum"].StrX();
        }

        public static string TespitYapan {
            get => R["t_yapan"].StrX();
        }

        public static string NakdiGrup {
            get => R["nakdi_grup"].StrX();
        }

        public static string KurulKabul {
            get => R["kurul_kabul"].StrX();
        }

        public static bool KurulZorunlu {
            get => R["kurul_zorunlu"].BlnX();
        }

        public static bool TellaviaM {
            get => R["tellaviaM"].BlnX();
        }

        public static bool SmsGonder {
            get => R["sms_gonder"].BlnX();
        }
        public static bool SmsGonderI {
            get => R["sms_gonderI"].BlnX();
        }

        public static bool SmsGonderT {
            get => R["sms_gonderT"].BlnX();
        }
        
        public static int Smsno {
            get => R["smsno"].IntsX();
        }
        public static int SmsnoI {
            get => R["smsnoI"].IntsX();
        }

        public static int SmsnoT {
            get => R["smsnoT"].IntsX();
        }

        public static string SmsKullanicino {
            get => R["sms_kullanicino"].StrX();
        }

        public static string SmsKullanici {
            get => R["sms_kullanici"].StrX();
        }

        public static string SmsBaslik {
            get => R["sms_baslik"].StrX();
        }

        public static string SmsSifre {
            get => R["sms_sifre"].StrX();
        }

        public static string SmseAdres {
            get => R["sms_eadres"].StrX();
        }

        public static string MailKullanici {
            get => R["mail_kullanici"].StrX();
        }

        public static string MailSifre {
            get => R["mail_sifre"].StrX();
        }

        public static string MailHost {
            get => R["mail_host"].StrX();
        }

        public static short MailPort {
            get => R["mail_port"].IntsX();
        }

        public static string MailYonetici {
            get => R["mail_yonetici"].StrX();
        }

        /// <summary>
        /// Like the other EH properties, the stored byte is cast straight to EH; C# does not check
        /// that the byte matches a declared member.
        /// </summary>
        public static EH MailGonder {
            get => (EH) R["mail_gonder"].ByteX();
        }

        public static bool MailSSL {
            get => R["mail_ssl"].BlnX();
        }

        public static string MailBaslik {
            get => R["mail_baslik"].StrX();
        }
        
        /// <summary>
        /// The setter changes the shared row in memory. When Kayit saves, it replaces a value of 0
        /// or less with 60000.
        /// </summary>
        public static int Bekleme {
            get => R["bekleme"].IntX();
            set => R["bekleme"] = value;
        }

        public static string AktarimIp {
            get => R["aktarim_ip"].StrX();
        }

        public static int AktarimT {
            get => R["aktarim_tip"].IntX();
        }

        /// <summary>
        /// SayiCoz decodes aktarim_tip on the first read, and the result is cached in _aktarim.
        /// Later reads return the cached bytes even after Getir loads another row, while AktarimT
        /// still reads the current row.
        /// </summary>
        public static byte[] Aktarim {
            get {
                _aktarim = _aktarim ?? (R["aktarim_tip"].IntX().SayiCoz());
                return _aktarim;
            }
        }

        public static int VallavexPosIslem {
            get => R["vallavex_posislem"].IntsX();
        }

        public static int VallavexResIslem {
            get => R["vallavex_resislem"].IntsX();
        }

        public static int OdemeIslem {
            get => R["odeme_islem"].IntsX();
        }

        public static int CariSec {
            get => R["cari_liste"].IntX();
        }

        /// <summary>
        /// Uses cari_liste_r when it is set, otherwise the same cari_liste that CariSec returns.
        /// </summary>
        public static int CariSecR {
            get => (R.IsNull("cari_liste_r") ? R["cari_liste"] : R["cari_liste_r"]).IntX();
        }

        public static bool DevExpress {
            get => R["dev_express"].BlnX();
        }
        
        public static EH AfiyatAcik {
            get => (EH)R["afiyat_acik"].ByteX();
        }
        public static EH SfiyatAcik {
            get => (EH)R["sfiyat_acik"].ByteX();
        }
        public static EH YeniStok {
            get => (EH)R["yeni_stok"].ByteX();
        }
        public static EH YeniMusteri {
            get => (EH)R["yeni_cari"].ByteX();
        }
        public static EH VallavexSatis {
            get => (EH) R["vallavex_satis"].ByteX();
        }
        public static bool GrupUrun {
            get => R["grup_urun"].BlnX();
        }
        public static EH GunlukKasa {
            get => (EH) R["gunluk_kasa"].ByteX();
        }
        public static EH TakvimAc {
            get => (EH) R["takvim_ac"].ByteX();
        }
        public static EH VallavexPosAc {
            get => (EH) R["vallavex_posac"].ByteX();
        }
        public static EH VallavexResAc {
            get => (EH) R["vallavex_resac"].ByteX();
        }
        public static EH VallavexKios {
            get => (EH) R["vallavex_kios"].ByteX();
        }
        public static EH YeniSiparis {
            // Checks for the column first, so a row without yeni_siparis yields the zero value of
            // EH instead of the ArgumentException that indexing a missing column throws.
            get => (EH) (R.Table.Columns.Contains("yeni_siparis") ? R["yeni_siparis"].ByteX() : 0);
        }
        public static YetkiOncelik IslemY {
            get => (YetkiOncelik) R["islem_y"].ByteX();
        }
        public static YetkiOncelik IkramY {
            get => (YetkiOncelik) R["ikram_y"].ByteX();
        }
        public static YetkiOncelik IptalY {
            get => (YetkiOncelik) R["iptal_y"].ByteX();
        }
        public static YetkiOncelik UrunIptY {
            get => (YetkiOncelik) R["urun_ipt_y"].ByteX();
        }
        public static YetkiOncelik CikisY {
            get => (YetkiOncelik) R["cikis_y"].ByteX();
        }
        public static YetkiOncelik RaporY {
            get => (YetkiOncelik) R["rapor_y"].ByteX();
        }
        public static EH bnCariKayit {
            get => (EH) R["bn_cari_kayit"].ByteX();
        }
        public static EH bnKasaKayit {
            get => (EH) R["bn_kasa_kayit"].ByteX();
        }
        public static EH CikisOnay {
            get => (EH) R["cikis_onay"].ByteX();
        }
        public static EH crBankaKayit {
            get => (EH) R["cr_banka_kayit"].ByteX();
        }
        public static string crBarkod {
            get => R["cr_barkod"].StrX();
        }
        public static BarkodTip crBarkodTip {
            get => (BarkodTip) R["cr_barkod_tip"].ByteX();
        }
        public static EH crKasaKayit {
            get => (EH) R["cr_kasa_kayit"].ByteX();
        }
        
        /// <summary>
        /// Each document kind has its own risk column, read independently; RiskGenel is not
        /// combined with the others here.
        /// </summary>
        public static RiskKontrol RiskGenel {
            get => (RiskKontrol) R["risk_genel"].ByteX();
        }
        public static RiskKontrol RiskSiparis {
            get => (RiskKontrol) R["risk_siparis"].ByteX();
        }
        public static RiskKontrol RiskIrsaliye {
            get => (RiskKontrol) R["risk_irsaliye"].ByteX();
        }
        public static RiskKontrol RiskStok {
            get => (RiskKontrol) R["risk_stok"].ByteX();
        }
        public static RiskKontrol RiskFatura {
            get => (RiskKontrol) R["risk_fatura"].ByteX();
        }
        public static RiskKontrol RiskCek {
            get => (RiskKontrol) R["risk_cek"].ByteX();
        }
        public static RiskKontrol RiskSenet {
            get => (RiskKontrol) R["risk_senet"].ByteX();
        }
        public static string DosyaYolu {
            get => R["dosya_yolu"].StrX();
        }
        
        public static string MiktarDara {
            get => R["miktar_dara"].StrX();
        }

        /// <summary>
        /// Parses miktar_dara as a JSON array of numbers on every read. For example, "[0.5,1.25]"
        /// gives a new list holding 0.5 and 1.25, while MiktarDara returns the same text unparsed.
        /// </summary>
        public static List<double> MiktarDaraC {
            get => JsonConvert.DeserializeObject<List<double>>(R["miktar_dara"].StrX());
        }

        public static EH ftBankaKayit {
            get => (EH) R["ft_banka_kayit"].ByteX();
        }
        public static EH ftKasaKayit {
            get => (EH) R["ft_kasa_kayit"].ByteX();
        }
        public static EH HizliKayit {
            get => (EH) R["hizli_kayit"].ByteX();
        }
        public static EH TCKNZorunlu {
            get => (EH) R["tc_zorunlu"].ByteX();
        }
        public static EH VKNZorunlu {
            get => (EH) R["vkn_zorunlu"].ByteX();
        }
        public static EH PlakaOku {
            get => (EH) R["plaka_oku"].ByteX();
        }
        public static EH KasaKodGir {
            get => (EH) R["kasa_k_gir"].ByteX();
        }
        public static EH StokListe {
            get => (EH) R["stok_liste"].ByteX();
        }
        public static EH ParaYukle {
            get => (EH) R["para_yukle"].ByteX();
        }
        public static EH KareKod {
            get => (EH) R["kare_kod"].ByteX();
        }
        public static EH OzelBarkod {
            get => (EH) R["ozel_barkod"].ByteX();
        }
        public static FiyatOncelik FiyatOncelik {
            get => (FiyatOncelik) R["fiyat_oncelik"].ByteX();
        }
        public static EH F2Fis {
            get => (EH) R["f2_fis"].ByteX();
        }
        public static EH F4Fis {
            get => (EH) R["f4_fis"].ByteX();
        }
        /// <summary>
        /// Returns the port text only when a POS row is loaded and its cekmece_port is non-empty;
        /// otherwise it returns an empty string.
        /// </summary>
        public static string CekmecePort {
            get => ps != null && (ps["cekmece_port"].StrX()).Length>0 ? ps["cekmece_port"].StrX() : "";
        }
        /// <summary>
        /// The other device ports apply the same test but pick an object first and convert it with
        /// StrX.
        /// </summary>
        public static string EkranPort {
            get => (ps != null && ps["ekran_port"].StrX().Length>0 ? ps["ekran_port"] : "").StrX();
        }
        public static string AKasaPort {
            get => (ps != null && ps["akasa_port"].StrX().Length>0 ? ps["akasa_port"] : "").StrX();
        }
        public static string TeraziPort {
            get => (ps != null && ps["terazi_port"].StrX().Length>0 ? ps["terazi_port"] : "").StrX();
        }
        public static string BaglantiIp {
            get => (ps != null && ps["baglanti_ip"].StrX().Length>0 ? ps["baglanti_ip"] : "").StrX();
        }

        /// <summary>
        /// A loaded POS row overrides the user's must_ekran value; when ps is null, the user row is
        /// read instead.
        /// </summary>
        public static EkranOncelik MustEkran {
            get => (EkranOncelik) (ps != null ? ps["must_ekran"] : R["must_ekran"]).ByteX();
            // The setter writes to the same row the getter reads.
            set => (ps ?? R)["must_ekran"] = value;
        }

        /// <summary>
        /// Without a POS row, the scale type is the zero value of TeraziTip.
        /// </summary>
        public static TeraziTip TeraziTip {
            get => (TeraziTip) (ps != null ? ps["terazi_tip"] : 0).ByteX();
        }

        /// <summary>
        /// Without a POS row, this flag falls back to EH.Hayir, as do EntegreUyar and
        /// YeniVallavexPos.
        /// </summary>
        public static EH AktarimUyar {
            get => (EH) (ps != null ? ps["aktarim_uyar"] : EH.Hayir).ByteX();
        }

        public static EH EntegreUyar {
            get => (EH) (ps != null ? ps["entegre_uyar"] : EH.Hayir).ByteX();
        }
        
        public static EH YeniVallavexPos {
            get => (EH)(ps != null ? ps["yeni_ravipos"] : EH.Hayir).ByteX();
        }
        /// <summary>
        /// Zero when no POS row is loaded, otherwise the POS row's kart_tip.
        /// </summary>
        public static AkilliIslem AkilliIslem {
            get => (AkilliIslem) (ps == null ? 0 :ps["kart_tip"].ByteX());
        }

        /// <summary>
        /// Unlike AkilliIslem, this comes from the user row, so it does not depend on a POS row
        /// being loaded.
        /// </summary>
        public static AkilliYazTip AkilliYazTip {
            get => (AkilliYazTip) R["inpos_yz"].ByteX();
        }

        public static EH YeniMobel {
            get => (EH)R["yeni_mobel"].ByteX();
        }
        
        public static EH Ycekmece {
            get => (EH)R["ycekmece"].ByteX();
        }

        public static string DigerWs {
            // Among the properties that index R, this is the only one that checks R for null; it
            // returns "" before Getir has loaded a row.
            get => R == null? "": R["diger_ws"].StrX();
        }

        public static bool EkranKapa {
            get => (R["ekran_kapa"]).BlnX();
        }

        public static KayittaYaz KayittaYaz {
            get => (KayittaYaz) (R["kayitta_yaz"]).ByteX();
        }

        public static EH BekletYaz {
            get => (EH) (R["beklet_yaz"]).ByteX();
        }

        public static EH FrzAktif {
            get => (EH) (R["frz_aktif"]).ByteX();
        }

        public static AktifBelge AktifBelge {
            get => (AktifBelge) (R["aktif_belge"]).ByteX();
        }

        public static string ETasarimKod {
            get => R["etasarim_kod"].StrX();
        }

        public static bool EArsivVar {
            get => R["earsiv_var"].BlnX();
        }
        public static bool EMustahsilVar {
            get => R["emustahsil_var"].BlnX();
        }
        public static bool EFaturaAktar {
            get => R["efatura_aktar"].BlnX();
        }
        public static bool VadeliEFatura {
            get => R["vadeli_efatura"].BlnX();
        }
        public static bool GuncelDoviz {
            // Like YeniSiparis, it checks that the column exists and returns false when the row
            // has no guncel_doviz.
            get => R.Table.Columns.Contains("guncel_doviz") ? R["guncel_doviz"].BlnX() : false;
        }
        public static AktifKur AktifKur {
            get => (AktifKur) R["aktif_kur"].ByteX();
        }
        
        public static EH BirkezYaz {
            get => (EH) R["birkez_yaz"].ByteX();
        }
        public static EH SonListe {
            get => (EH) R["son_liste"].ByteX();
        }

        public static TutardanHesap TutardanHes {
            get => (TutardanHesap) R["tutardan_hes"].ByteX();
        }

        public static EH MiktarEnBoy {
            get => (EH) R["miktar_enboy"].ByteX();
        }
        
        public static EH FazlaSiparis {
            get => (EH) R["fazla_siparis"].ByteX();
        }

        public static EH FazlaTahsil {
            get => (EH) R["fazla_tahsil"].ByteX();
        }

        public static EH VallavexEntegre {
            get => (EH) R["vallavex_entegre"].ByteX();
        }

        public static EH VallavexUretim {
            get => (EH) R["vallavex_uretim"].ByteX();
        }

        public static bool IslemKayit {
            get => R["islem_kayit"].BlnX();
        }

        public static bool TumStok {
            // Reads through the GetValue extension instead of the indexer, as do TumCari,
            // FiyatKdvE and ScriptCalis.
            get => R.GetValue("tum_stok").BlnX();
        }
        public static bool TumCari {
            get => R.GetValue("tum_cari").BlnX();
        }
        public static bool FiyatKdvE {
            get => R.GetValue("fiyat_kdv_e").BlnX();
        }
        public static EH ScriptCalis {
            get => (EH) R.GetValue("script_calis").ByteX();
        }

        public static short AlmaSure {
            get => (R["alma_sure"]).IntsX();
        }
        public static EH DepoMiktar {
            get => (EH) (R["depo_miktar"].ByteX());
        }
        public static EH EksiStok {
            get => (EH) (R["eksi_stok"].ByteX());
        }
        public static EH MinMax {
            get => (EH) (R["min_max"].ByteX());
        }
        public static EH IptalOnay {
            get => (EH) (R["iptal_onay"].ByteX());
        }
        public static YedekOnay YedekOnay {
            get => (YedekOnay) (R["yedek_onay"].ByteX());
        }
        public static EH KayitOnay {
            get => (EH) (R["kayit_onay"].ByteX());
        }
        public static EH Hatirla {
            get => (EH) (R["hatirla"].ByteX());
        }
        public static EH SipHazirla {
            get => (EH) (R["sip_hazirla"].ByteX());
        }
        public static bool CallerId {
            get => R["caller_id"].BlnX();
        }
        public static byte CallerNo {
            get => R["caller_no"].ByteX();
        }
        public static byte KurusHane {
            get => R["kurus_hane"].ByteX();
        }
        public static EH IsimGir {
            get => (EH) R["isim_gir"].ByteX();
        }
        public static EH MiktarGir {
            get => (EH) R["miktar_gir"].ByteX();
        }
        public static SFiyatSec SfiyatSec {
            get => (SFiyatSec) R["sfiyat_sec"].ByteX();
        }
        public static EH KisaTarih {
            get => (EH) R["kisa_tarih"].ByteX();
        }
        public static EH BuyukFont {
            get => (EH) R["buyuk_font"].ByteX();
        }

        public static EH AyniStokEkle {
            get => (EH) R["ayni_stok_ekle"].ByteX();
        }

        public static GecerliTarih GecerliTarih {
            // Reads the aktarim_tarih column.
            get => (GecerliTarih) R["aktarim_tarih"].ByteX();
        }

        public static EH TransAfiyat {
            get => (EH) R["trans_afiyat"].ByteX();
        }

        public static bool AnaStokList {
            get => R["ana_stok_list"].BlnX();
        }

        public static EH AyniStokEkleR {
            get => (EH) R["ayni_stok_ekleR"].ByteX();
        }

        public static EH PaketOnc {
            get => (EH) R["paket_onc"].ByteX();
        }

        public static EH PaketKapat {
            get => (EH) R["paket_kapat"].ByteX();
        }

        public static EH EkstraSirala {
            get => (EH) R["ekstra_sirala"].ByteX();
        }

        public static EH MasaAc {
            get => (EH) R["masa_ac"].ByteX();
        }

        public static EH AdresDegis {
            get => (EH) R["adres_degis"].ByteX();
        }

        public static bool PkdvAktif {
            get => R["pkdv_aktif"].BlnX();
        }

        public static EH FatOdeme {
            get => (EH) R["fat_odeme"].ByteX();
        }
        public static EH StokArtir {
            get => (EH) R["stok_artir"].ByteX();
        }
        public static EH CariArtir {
            get => (EH) R["cari_artir"].ByteX();
        }

        public static EH Barkodlu {
            get => (EH) R["barkodlu"].ByteX();
        }

        public static EH IndirimGir {
            get => (EH) R["indirim_gir"].ByteX();
        }

        public static KdvTip KdvTip {
            get => (KdvTip) R["kdv_tip"].ByteX();
        }

        public static IskTip IskTip {
            // Fixed to IskTip.Oran; no column is read.
            get => IskTip.Oran;
        }
        
        public static double KdvOrn {
            get => R["kdv_orn"].DblX();
        }
        public static double FaturaLimit {
            get => R["fatura_limit"].DblX();
        }
        public static double FisLimit {
            get => R["fis_limit"].DblX();
        }
        public static double Yuvarlama {
            get => R["yuvarlama"].DblX();
        }
        public static double Stopaj {
            get => R["stopaj"].DblX();
        }
        public static string StopajIsim {
            get => R["stopaj_isim"].StrX();
        }
        public static double Sgk {
            get => R["sgk"].DblX();
        } 
        public static double Bor {
            get => R["bor"].DblX();
        }
        public static short SayiBitis {
            get => R["sayi_bitis"].IntsX();
        }
        public static double Tevkifat {
            // The ratio tevkifat1 / tevkifat2; for example, 5 and 10 give 0.5. A denominator of 0
            // or less gives 0 instead of dividing.
            get => R["tevkifat2"].DblX() > 0 ? R["tevkifat1"].DblX() / R["tevkifat2"].DblX() : 0;
        }
        public static double KomOrn {
            get => R["kom_orn"].DblX();
        }
        
        public static string FirmaUnvan {
            get => R["efrm_unvani"].StrX();
        }
        public static string KisiAdi{
            get => R["efrm_kadi"].StrX();
        }
        public static string KisiSoyadi {
            get => R["efrm_ksoyadi"].StrX();
        }
        public static string FirmaAdres {
            get => R["efrm_adres"].StrX();
        }
        public static string FirmaIl {
            get => R["efrm_il"].StrX();
        }
        public static string FirmaIlce {
            get => R["efrm_ilce"].StrX();
        }
        public static string FirmaTlf {
            get => R["efrm_telefon"].StrX();
        }
        public static string FirmaWeb {
            get => R["efrm_web"].StrX();
        }
        public static string Banka {
            get => R["efrm_banka"].StrX();
        }
        public static string IbanNo {
            get => R["efrm_iban_no"].StrX();
        }
        public static string VergiDaire {
            get => R["efrm_vergi_daire"].StrX();
        }
        public static string VergiNo {
            get => R["efrm_vergi_no"].StrX();
        }
        public static string TicSicilNo {
            get => R["efrm_tic_sicilno"].StrX();
        }
        public static string MersisNo {
            get => R["efrm_mersis_no"].StrX();
        }
        
        public static string WsFirmaKodu {
            get => R["ws_firma_kodu"].StrX();
        }
        public static string WsKullanici {
            get => R["ws_kullanici"].StrX();
        }
        public static string WsSifre {
            get => R["ws_sifre"].StrX();
        }
        public static string WsAdres {
            get => R["ws_adres"].StrX();
        }
        public static string WsAdresIrs {
            get => R["ws_adres_irs"].StrX();
        }
        public static short MSaat {
            get => R["m_saat"].IntsX();
        }
        public static EH KomKayit {
            get => (EH) R["kom_kayit"].ByteX();
        }
        public static EH ksBankaKayit {
            get => (EH) R["ks_banka_kayit"].ByteX();
        }
        public static EH ksCariKayit {
            get => (EH) R["ks_cari_kayit"].ByteX();
        }

        /// <summary>
        /// Plain static values set from outside; neither Getir nor Kayit touches them.
        /// </summary>
        public static string Kurulumno { get; set; }
        public static int LAdet { get; set; }
        public static string Lisansno { get; set; }
        public static string LKodu { get; set; }
        public static int Paket { get; set; }

        /// <summary>
        /// Five premium bands, each with its own Ilk, Orn and Son columns read independently; no
        /// ordering between bands is checked here.
        /// </summary>
        public static double Prim1Ilk {
            get => R["prim1_ilk"].DblX();
        }
        public static double Prim1Orn {
            get => R["prim1_orn"].DblX();
        }
        public static double Prim1Son {
            get => R["prim1_son"].DblX();
        }
        public static double Prim2Ilk {
            get => R["prim2_ilk"].DblX();
        }
        public static double Prim2Orn {
            get => R["prim2_orn"].DblX();
        }
        public static double Prim2Son {
            get => R["prim2_son"].DblX();
        }
        public static double Prim3Ilk {
            get => R["prim3_ilk"].DblX();
        }
        public static double Prim3Orn {
            get => R["prim3_orn"].DblX();
        }
        public static double Prim3Son {
            get => R["prim3_son"].DblX();
        }
        public static double Prim4Ilk {
            get => R["prim4_ilk"].DblX();
        }
        public static double Prim4Orn {
            get => R["prim4_orn"].DblX();
        }
        public static double Prim4Son {
            get => R["prim4_son"].DblX();
        }
        public static double Prim5Ilk {
            get => R["prim5_ilk"].DblX();
        }
        public static double Prim5Orn {
            get => R["prim5_orn"].DblX();
        }
        public static double Prim5Son {
            get => R["prim5_son"].DblX();
        }
        public static EH BelgeKayit {
            get => (EH) R["belge_kayit"].ByteX();
        }

        public static EH AciklamaStok {
            get => (EH) R["aciklama_stok"].ByteX();
        }
        
        public static EH StSatici {
            get => (EH) R["st_satici"].ByteX();
        }
        public static EH FtSatici {
            get => (EH) R["ft_satici"].ByteX();
        }
        public static EH CrSatici {
            get => (EH) R["cr_satici"].ByteX();
        }
        public static EH KsSatici {
            get => (EH) R["ks_satici"].ByteX();
        }
        public static EH BnSatici {
            get => (EH) R["bn_satici"].ByteX();
        }
        public static EH CsSatici {
            get => (EH) R["cs_satici"].ByteX();
        }

        public static EH FisSecDetay {
            get => (EH) R["fis_sec_detay"].ByteX();
        }

        public static EH ProjeZorunlu {
            get => (EH) R["proje_zorunlu"].ByteX();
        }
        
        public static EH FisYedek {
            get => (EH) R["fis_yedek"].ByteX();
        }

        public static EH SPOzel {
            get => (EH) R["sp_ozel"].ByteX();
        }

        public static EH stBankaKayit {
            get => (EH) R["st_banka_kayit"].ByteX();
        }
        public static string stBarkod {
            get => R["st_barkod"].StrX();
        }
        public static BarkodTip stBarkodTip {
            get => (BarkodTip) R["st_barkod_tip"].ByteX();
        }
        public static EH CariKayit {
            get => (EH) R["cari_kayit"].ByteX();
        }
        public static byte AktifKisim {
            get => R["aktif_kisim"].ByteX();
        }
        public static int AktifBirim {
            get => R["aktif_birim"].IntX();
        }
        public static int AktifSfiyat {
            get => R["aktif_sfiyat"].IntX();
        }
        public static int PaketFiyat {
            get => R["paket_fiyat"].IntX();
        }

        public static int AktifAfiyat {
            get => R["aktif_afiyat"].IntX();
        }

        public static FiyatHesap SfiyatHesap {
            get => (FiyatHesap) R["sfiyat_hesap"].ByteX();
        }

        public static FiyatHesap AfiyatHesap {
            get => (FiyatHesap) R["afiyat_hesap"].ByteX();
        }
        public static EH AkdvEkle {
            get => (EH) R["akdv_ekle"].ByteX();
        }

        public static EH SkdvEkle {
            get => (EH) R["skdv_ekle"].ByteX();
        }

        /// <summary>
        /// EFirma and EAktar share the EYazilim type but read the separate e_firma and e_aktar
        /// columns.
        /// </summary>
        public static EYazilim EFirma {
            get => (EYazilim) R["e_firma"].ByteX();
        }
        
        public static EYazilim EAktar {
            get => (EYazilim) R["e_aktar"].ByteX();
        }
        
        public static string EData {
            get => R["e_data"].StrX();
        }
        /// <summary>
        /// EFirmaNo and the three properties after it are writable. Setting one changes the shared
        /// row in memory, so every later read through these getters sees the new value.
        /// </summary>
        public static string EFirmaNo {
            get => R["e_firma_no"].StrX();
            set => R["e_firma_no"] = value;
        }
        public static string EFirmaDn {
            get => R["e_firma_dn"].StrX();
            set => R["e_firma_dn"] = value;
        }
        public static string DFirmaNo {
            get => R["d_firma_no"].StrX();
            set => R["d_firma_no"] = value;
        }
        public static string DFirmaDn {
            get => R["d_firma_dn"].StrX();
            set => R["d_firma_dn"] = value;
        }

        public static string EKullanici {
            get => R["e_firma_kullanici"].StrX();
        }
        public static string ESifre {
            get => R["e_firma_sifre"].StrX();
        }
        public static string KData {
            get => R["kart_data"].StrX();
        }
        public static bool KDataS {
            get => R["kart_data_s"].BlnX();
        }
        public static bool KDataC {
            get => R["kart_data_c"].BlnX();
        }
        public static MobelFiyat MobelFiyat {
            get => (MobelFiyat) R["mobel_fiyat"].ByteX();
        }

        public static EH BarkodAdres {
            get => (EH) R["barkod_adres"].ByteX();
        }

        /// <summary>
        /// Comes from the POS row; zero when no POS row is loaded.
        /// </summary>
        public static EH RposEkran {
            get => (EH) (ps == null ? 0 :ps["rpos_ekran"].ByteX());
        }

        public static EH stKasaKayit {
            get => (EH) R["st_kasa_kayit"].ByteX();
        }

        /// <summary>
        /// Reads st_terazi_adet as text; TeraziKg reads st_terazi_agirlik the same way.
        /// </summary>
        public static string TeraziAd {
            get => R["st_terazi_adet"].StrX();
        }

        public static string TeraziKg {
            get => R["st_terazi_agirlik"].StrX();
        }

        public static EH YazimOnay {
            get => (EH) R["yazim_onay"].ByteX();
        }

        /// <summary>
        /// Reads the kartli_sistem column.
        /// </summary>
        public static bool KgMiktarD {
            get => R["kartli_sistem"].BlnX();
        }

        public static bool BorcYaslandir {
            get => R["borc_yaslandir"].BlnX();
        }
        
        /// <summary>
        /// Reads the sfiyat_kontrol flag from the user row through BlnX, like the other boolean
        /// settings.
        /// </summary>
        public static bool SFiyatKontrol {
            get => R["sfiyat_kontrol"].BlnX();
        }
        
    }

}
