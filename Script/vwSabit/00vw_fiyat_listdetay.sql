-- Fiyat listesi satırları; listenin kodu, adı ve geçerlilik aralığı, stok kartı, alış/satış fiyat tanımı ve cari ile.
-- GFiyat (carino ya da arefno_b ile, getdate() zaman_ilk..zaman_son içinde), StokFiyatTb, FiyatListDetayTb ve fiyat raporu okur.
CREATE VIEW [dbo].[vw_fiyat_listdetay]
AS
SELECT d.*, l.flist_kodu, l.flist_adi, l.zaman_ilk, l.zaman_son,
	s.stok_kodu, s.stok_adi, s.stok_tanim,
	s.grup_koduS, s.ozel_koduS, s.rapor_grupS, s.ana_grupS, s.tali_grupS, s.alt_grupS,
	s.grup_koduS AS grup_adiS, s.ozel_koduS AS ozel_adiS,
	af.fiyat_kodu AS afiyat_kodu, af.fiyat_adi AS afiyat_adi, sf.fiyat_kodu AS sfiyat_kodu, sf.fiyat_adi AS sfiyat_adi,
	c.cari_kodu, c.cari_unvani
FROM tb_fiyat_listdetay d
LEFT JOIN tb_fiyat_list l ON l.arefno = d.arefno_b
LEFT JOIN tb_stok s ON s.stokno = d.stokno
LEFT JOIN tb_fiyat af ON af.fiyatno = d.afiyatno
LEFT JOIN tb_fiyat sf ON sf.fiyatno = d.sfiyatno
LEFT JOIN tb_cari c ON c.carino = d.carino
