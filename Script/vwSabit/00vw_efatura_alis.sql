-- Gelen e-faturalar (gel_gid 0, GelenEFatura); ft_durum, belge bir fişe (tb_stok_fis.efatura_arefno) bağlıysa 'Bağlı', değilse '-'.
-- EFaturaFisTb.GetListe (friEFaturaSec) ve e-belge raporları okur; sütunlar EFaturaFisTb'nin sütunlarıdır. Entegratörden alınıp
-- henüz fişe bağlanmamış faturanın tarihi fatura tarihidir, iptali yoktur (0).
CREATE VIEW [dbo].[vw_efatura_alis]
AS
SELECT e.arefno, e.uuid_no, e.fatura_unvan, e.fatura_no, e.fatura_tarih, e.gib_senaryo, e.e_durum, e.gel_gid,
	e.e_toplam, e.para_birim, e.gib_kod, e.gib_bilgi, e.efat_yaz, e.efat_sube, e.alan, e.alma_tarih,
	e.e_durum_bilgi,
	CASE WHEN EXISTS (SELECT 1 FROM tb_stok_fis s WHERE s.efatura_arefno = e.arefno AND coalesce(s.iptal, 0) = 0) THEN N'Bağlı' ELSE N'-' END AS ft_durum,
	e.subeno, coalesce(e.tarih, e.fatura_tarih) AS tarih, e.tipi, e.fisno, coalesce(e.iptal, 0) AS iptal, e.fis_aciklama, e.carino, e.cari_unvani, e.belge_no, e.ettn_no,
	e.il, e.ilce, e.cadde, e.vergi_daire, e.vergi_no, e.tc_kimliknoC, e.adiC, e.soyadiC, e.senaryo, e.posta_kutu,
	e.posta_kutu_irs, e.ekleme_tarih, e.f_tutar_yazi, e.tutar_toplam, e.isk_detay, e.isk_toplam, e.ara_toplam,
	e.kdv_toplam, e.stp_toplam, e.net_toplam
FROM tb_efatura_fis e
WHERE e.gel_gid = 0
