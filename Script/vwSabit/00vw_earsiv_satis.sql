-- e-Arşiv faturaları (gel_gid 2, GidenEArsiv): e-belge kaydı, bağlı olduğu fatura (tb_stok_fis.efatura_arefno) ve carisi. YeniAdoR.FrxEArsivSatis
-- (ızgaranın "fis" tablosu; koşullar fatura_tarih, tarih, cari_kodu, satici_kodu, e_durum, efat_yaz, gib_senaryo) okur.
CREATE VIEW [dbo].[vw_earsiv_satis]
AS
SELECT e.arefno, e.uuid_no, e.fatura_unvan, e.fatura_no, e.fatura_tarih, e.gib_senaryo, e.e_durum, e.gel_gid,
	e.e_toplam, e.para_birim, e.gib_kod, e.gib_bilgi, e.efat_yaz, e.efat_sube, e.alan, e.alma_tarih, e.e_durum_bilgi,
	f.subeno, f.tarih, f.tipi, f.fisno, f.iptal, f.aciklama AS fis_aciklama, f.carino, f.belge_no, f.ettn_no, f.senaryo, f.dovizno,
	f.tutar_toplam, f.isk_detay, f.isk_toplam, f.ara_toplam, f.kdv_toplam, f.stp_toplam, f.net_toplam, f.ekleme_tarih,
	c.cari_kodu, c.cari_unvani, c.vergi_no, c.vergi_daire, c.tc_kimlikno AS tc_kimliknoC, c.posta_kutu, c.posta_kutu_irs, c.grup_koduC, st.satici_kodu
FROM tb_efatura_fis e
INNER JOIN tb_stok_fis f ON f.efatura_arefno = e.arefno
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_satici st ON st.saticino = f.saticino
WHERE e.gel_gid = 2
