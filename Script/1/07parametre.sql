-- İlk firmanın, işlerinin okuduğu parametrelerinin (tb_parametre) ilk değerleri (pos parametreleri ekranı, 11702,
-- gösterdiklerini değiştirir) ve etkin değerlerin gösterdiği tanımlar. Tanımlar sıradan kayıtlardır: tanım ekranları listeler ve değiştirir.
-- Yeni stok kartı etkin birimle, etkin alış ve satış fiyatıyla başlar (StokKart.StokGetir); fişler etkin depo ve
-- kasayla açılır, kasiyer teslim fişi etkin kasayı okur (ParaTeslim). Depo 0 ve kasa 0 şube 0 gibi merkezdir.
IF NOT EXISTS (SELECT * FROM tb_birim)
INSERT INTO tb_birim (birimno, birim_kodu, birim_adi) VALUES (1, N'AD', N'Adet')
{GO}
IF NOT EXISTS (SELECT * FROM tb_fiyat)
INSERT INTO tb_fiyat (fiyatno, fiyat_kodu, fiyat_adi, fiyat_tip) SELECT 1, N'SATIS', N'Satış Fiyatı', 1 UNION ALL SELECT 2, N'ALIS', N'Alış Fiyatı', 0
{GO}
IF NOT EXISTS (SELECT * FROM tb_depo)
INSERT INTO tb_depo (depono, depo_kodu, depo_adi, subeno, iptal, durum, ekleyen, ekleme_tarih) VALUES (0, N'MERKEZ', N'Merkez Depo', 0, 0, 0, 1, GETDATE())
{GO}
IF NOT EXISTS (SELECT * FROM tb_kasa)
INSERT INTO tb_kasa (subeno, kasano, kasa_kodu, kasa_adi, iptal, durum, dovizno, ekleyen, ekleme_tarih) VALUES (0, 0, N'MERKEZ', N'Merkez Kasa', 0, 0, 0, 1, GETDATE())
{GO}
UPDATE tb_parametre SET aktif_birim = 1, aktif_sfiyat = 1, aktif_afiyat = 2 WHERE aktif_birim IS NULL
{GO}
-- Cari seçim listeleri (P.CariSec → CariTb.GetListe) parametrenin bitlerindeki kart tiplerini listeler: sıradan cari
-- kartları (kart_tip 0 = CaKartTip.Cari, bit 0 = CariKT.Cari = 1; friCariSec'in kendi varsayılanı da 1).
UPDATE tb_parametre SET cari_liste = 1 WHERE cari_liste IS NULL
{GO}
-- e-Belge: entegratör (stubs/entegrator) kurum koduyla bilet verir, kod firmanın vergi numarasıdır; gönderilen
-- belgede gönderen firmanın vergi numarası ve unvanıdır. e-Fatura, cari kartında e-fatura mükellefi olan cariye
-- kesilir.
UPDATE tb_parametre SET ws_firma_kodu = N'1111111111', ws_kullanici = N'vallavex', ws_sifre = N'1234',
	efrm_vergi_no = N'1111111111', efrm_unvani = (SELECT tanim FROM sistem..tb_firma WHERE kodu = DB_NAME())
WHERE ws_firma_kodu IS NULL
{GO}
-- e-Arşiv (P.EArsivVar), e-müstahsil (P.EMustahsilVar) ve gelen e-faturanın satırlarını faturaya alma (P.EFaturaAktar)
-- açıktır: e-fatura mükellefi olmayan cariye kesilen satış faturası e-arşiv faturası olur (10603), müstahsil makbuzu
-- e-müstahsil makbuzu olur, faturaya bağlanan gelen e-faturanın satırları da gelir; entegratör üçünü de sunar.
-- Üçü de boş ya da eski kurulumdaki gibi 0 ise verilir.
UPDATE tb_parametre SET earsiv_var = 1, emustahsil_var = 1, efatura_aktar = 1
WHERE coalesce(earsiv_var, 0) = 0 AND coalesce(emustahsil_var, 0) = 0 AND coalesce(efatura_aktar, 0) = 0
{GO}
-- E-posta (rapor önizlemesinin E-posta düğmesi, aktarım programının MailGonder'i) bu makinedeki SMTP sunucusuna
-- (stubs/smtp, 8025, SSL yok); gönderen firma adresi, rapor yöneticinin adresine gider.
UPDATE tb_parametre SET mail_host = N'127.0.0.1', mail_port = 8025, mail_ssl = 0,
	mail_kullanici = N'vallavex@localhost', mail_yonetici = N'yonetici@localhost'
WHERE mail_host IS NULL
{GO}
-- SMS (aktarım programının SmsGonder'i) bu makinedeki SMS sağlayıcısına (stubs/sms, 8092); hesap, sağlayıcının
-- hesap.txt'sindeki hesaptır (./start.sh yoksa yazar).
UPDATE tb_parametre SET sms_eadres = N'http://127.0.0.1:8092/panel/smsgonder1Npost.php', sms_kullanicino = N'1',
	sms_kullanici = N'vallavex', sms_sifre = N'1234', sms_baslik = N'VALLAVEX'
WHERE sms_eadres IS NULL
{GO}
-- Belge numarası (P.BelgeKayit): kayıtta fişin belge serisi ilerler (SeriBelgeNo), aynı belge numarası ikinci kez
-- kaydedilmez (BelgeNoVar); yeni fiş fiş tipinin son seçilen serisi ve sıradaki numarasıyla açılır.
UPDATE tb_parametre SET belge_kayit = 1 WHERE belge_kayit IS NULL
{GO}
-- Yönetici (kullanıcı 1, yonetici) özel yetkilidir (tb_param.ozel, P.OzelYetki; satırı 01firma.sql açar, hiçbir ekran
-- yazmaz): bölüm ve masalar (11704), mutfak yazıcı grupları (11705), web ana grupları (10813), sipariş alanları
-- (10814) ve kategori özellik ve değerleri ekranları Kaydet'i (F5 de onunla kaydeder) yalnız özel yetkiliye gösterir. Özel
-- yetkili fişin belge numarasını da değiştirebilir, girdiği kişi kartı onay beklemez. Diğer kullanıcılar olduğu gibi kalır.
UPDATE tb_param SET ozel = 1 WHERE kullanicino = 1 AND ozel IS NULL
{GO}
-- Yöneticinin kasa yetkileri (tb_param; P.UrunIptY, IptalY, RaporY, CikisY; merkezden aktarımla gelir, hiçbir ekran
-- yazmaz): ürün ve satır iptali, işlem iptali, kasa kapanış raporu ve restoran ekranından çıkış sormadan yapılır
-- (2 = YetkiOncelik.YetkiliSec; 1 = Yetkili onayıyla, 0 = yok). Yalnız boş olanlar verilir; diğer kullanıcılar olduğu gibi kalır.
UPDATE tb_param SET urun_ipt_y = coalesce(urun_ipt_y, 2), iptal_y = coalesce(iptal_y, 2), rapor_y = coalesce(rapor_y, 2),
	cikis_y = coalesce(cikis_y, 2)
WHERE kullanicino = 1
{GO}
-- Miktar girişi (P.MiktarGir) açıktır: restoran ekranının Masalar düğmesi (masalar penceresi) ve kasaların Miktar
-- düğmesi (btnMiktarG) yalnız onunla açık ve yazılıdır; pos parametreleri ekranının (11702) Miktar Düzelt kutusu değiştirir.
-- Boşsa verilir.
UPDATE tb_parametre SET miktar_gir = 1 WHERE miktar_gir IS NULL
{GO}
-- Kasaların yeni müşteri (P.YeniMusteri: müşteri listesinin YENİ MÜŞTERİ'si, 07 kısayolu) ve yeni stok (P.YeniStok: 06
-- kısayolu) girişi açıktır, faturaya dönen vadeli kasa satışı da e-belge olur (P.VadeliEFatura); pos parametreleri
-- ekranında (11702) bunlar için kutu yoktur. Boşsa verilir.
UPDATE tb_parametre SET yeni_cari = coalesce(yeni_cari, 1), yeni_stok = coalesce(yeni_stok, 1),
	vadeli_efatura = coalesce(vadeli_efatura, 1)
