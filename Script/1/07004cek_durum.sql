-- Çek/senet durumları (tb_durum; DurumCTb, Sirket.cdurum, fraCekSecim okur; kodlar en çok 2 harf: DurumCAltTb.Getir parametresi)
-- ve bir duruma hangi durumdaki çeklerin geçebileceği (tb_durum_alt). kayit_modul: 100 cari, 220 kasa, 260 banka, 380 satıcı;
-- kayit_ba: 0 borç, 1 alacak. Fişlerin varsayılan durumları tb_parametre'de (P.CekMDurum ...). Durum tanımı ekranı olmadığından
-- çek/senet işlemleri bu satırlar olmadan yürümez; yalnız eksikse eklenir.
IF NOT EXISTS (SELECT * FROM tb_durum WHERE tipi IN (301, 302, 341, 342))
INSERT INTO tb_durum (tipi, drm_kodu, drm_adi, drm_adi_kisa, kayit_tip, kayit_modul, kayit_ba, son_durum, prim_hes)
SELECT t.tipi, d.kodu, d.adi, d.kisa, 1, d.modul, d.ba, d.son, d.prim
FROM (SELECT 301 AS tipi UNION ALL SELECT 341) t,
	(SELECT N'PR' AS kodu, N'Portföyde' AS adi, N'Portföy' AS kisa, 100 AS modul, 1 AS ba, 0 AS son, 0 AS prim
	UNION ALL SELECT N'BT', N'Bankaya Tahsile Verildi', N'Bankada', 260, 0, 0, 0
	UNION ALL SELECT N'CR', N'Ciro Edildi', N'Ciro', 100, 0, 1, 0
	UNION ALL SELECT N'TE', N'Tahsil Edildi', N'Tahsil', 220, 0, 1, 1
	UNION ALL SELECT N'IA', N'İade Edildi', N'İade', 100, 0, 1, 0) d
UNION ALL
SELECT t.tipi, d.kodu, d.adi, d.kisa, 1, d.modul, d.ba, d.son, d.prim
FROM (SELECT 302 AS tipi UNION ALL SELECT 342) t,
	(SELECT N'VR' AS kodu, N'Verildi' AS adi, N'Verildi' AS kisa, 100 AS modul, 0 AS ba, 0 AS son, 0 AS prim
	UNION ALL SELECT N'OD', N'Ödendi', N'Ödendi', 260, 1, 1, 0
	UNION ALL SELECT N'IA', N'İade Alındı', N'İade', 100, 1, 1, 0) d
{GO}
IF NOT EXISTS (SELECT * FROM tb_durum_alt WHERE tipi IN (301, 302, 341, 342))
INSERT INTO tb_durum_alt (tipi, drm_kodu, drm_kodu_alt)
SELECT t.tipi, a.kodu, a.alt
FROM (SELECT 301 AS tipi UNION ALL SELECT 341) t,
	(SELECT N'BT' AS kodu, N'PR' AS alt UNION ALL SELECT N'CR', N'PR' UNION ALL SELECT N'TE', N'PR' UNION ALL SELECT N'TE', N'BT'
	UNION ALL SELECT N'IA', N'PR' UNION ALL SELECT N'IA', N'BT') a
UNION ALL
SELECT t.tipi, a.kodu, a.alt
FROM (SELECT 302 AS tipi UNION ALL SELECT 342) t,
	(SELECT N'OD' AS kodu, N'VR' AS alt UNION ALL SELECT N'IA', N'VR') a
{GO}
UPDATE tb_parametre SET cekm_drm = coalesce(cekm_drm, N'PR'), sntm_drm = coalesce(sntm_drm, N'PR'),
	cekf_drm = coalesce(cekf_drm, N'VR'), sntf_drm = coalesce(sntf_drm, N'VR'),
	cekm_i_drm = coalesce(cekm_i_drm, N'BT'), sntm_i_drm = coalesce(sntm_i_drm, N'BT'),
	cekf_i_drm = coalesce(cekf_i_drm, N'OD'), sntf_i_drm = coalesce(sntf_i_drm, N'OD')
