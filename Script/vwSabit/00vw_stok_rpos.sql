-- Stok kartları, her barkoduyla bir satır (barkodu olmayan kart bir satır): tanım adları, etkin birim/fiyatları, ana
-- stok, teminci, kullanıcı adları ve tüm depolardaki toplamlarıyla; barkodun birimi b_birim. StokTb.GetirPos
-- (kart, barkod okutma: WHERE @kod in (barkodu, stok_kodu)) okur, vw_stok bunun kart başına ilk barkodlu satırıdır.
CREATE VIEW [dbo].[vw_stok_rpos]
AS
SELECT s.*,
	g1.refno AS grupno, g1.aciklama AS grup_adiS, g2.refno AS ozelno, g2.aciklama AS ozel_adiS,
	g3.aciklama AS rapor_grup_adiS, g4.aciklama AS ana_grup_adiS, g5.aciklama AS tali_grup_adiS, g6.aciklama AS alt_grup_adiS,
	k.kisim_kodu, k.kisim_adi, pk.kisim_kodu AS pkisim_kodu, pk.kisim_adi AS pkisim_adi, s.aktif_birim AS birimno, b.birim_kodu, b.birim_adi, sb.katsayi, sb.katsayi2,
	br.barkodu, coalesce(br.birimno, s.aktif_birim) AS b_birimno, coalesce(bb.birim_kodu, b.birim_kodu) AS b_birim, br.fiyatno AS b_fiyatno,
	bsb.katsayi AS b_katsayi, bsb.katsayi2 AS b_katsayi2,
	fa.fiyat AS alis_fiyat, af.fiyat_kodu AS afiyat_kodu, af.fiyat_adi AS afiyat_adi,
	fs.fiyat AS satis_fiyat, sf.fiyat_kodu AS sfiyat_kodu, sf.fiyat_adi AS sfiyat_adi, fa.dovizno AS alis_dovizno, fs.dovizno AS satis_dovizno,
	fa.isk_1 AS aisk1, fa.isk_2 AS aisk2, fa.isk_3 AS aisk3, fa.isk_4 AS aisk4, fa.isk_5 AS aisk5,
	fs.isk_1 AS sisk1, fs.isk_2 AS sisk2, fs.isk_3 AS sisk3, fs.isk_4 AS sisk4, fs.isk_5 AS sisk5,
	a.stok_kodu AS astok_kodu, a.stok_adi AS astok_adi, tc.cari_kodu AS teminci_kodu, tc.cari_unvani AS teminci_unvani,
	dp.depo_kodu, dp.depo_adi, kt.aciklama AS kategori_adi,
	coalesce(t.giren, 0) AS giren, coalesce(t.cikan, 0) AS cikan, coalesce(t.kmiktar, 0) AS kmiktar,
	coalesce(t.giren_tut, 0) AS giren_tut, coalesce(t.cikan_tut, 0) AS cikan_tut, coalesce(t.ktutar, 0) AS ktutar,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_stok s
LEFT JOIN tb_tanim g1 ON g1.reftip = 462 AND g1.refkodu = s.grup_koduS
LEFT JOIN tb_tanim g2 ON g2.reftip = 463 AND g2.refkodu = s.ozel_koduS
LEFT JOIN tb_tanim g3 ON g3.reftip = 464 AND g3.refkodu = s.rapor_grupS
LEFT JOIN tb_tanim g4 ON g4.reftip = 465 AND g4.refkodu = s.ana_grupS
LEFT JOIN tb_tanim g5 ON g5.reftip = 466 AND g5.refkodu = s.tali_grupS
LEFT JOIN tb_tanim g6 ON g6.reftip = 467 AND g6.refkodu = s.alt_grupS
LEFT JOIN tb_kisim k ON k.kisimno = s.aktif_kisim
LEFT JOIN tb_kisim pk ON pk.kisimno = s.paktif_kisim
LEFT JOIN tb_birim b ON b.birimno = s.aktif_birim
LEFT JOIN tb_barkod br ON br.refno = s.stokno
LEFT JOIN tb_birim bb ON bb.birimno = br.birimno
LEFT JOIN tb_stok_birim sb ON sb.stokno = s.stokno AND sb.birimno = s.aktif_birim
LEFT JOIN tb_stok_birim bsb ON bsb.stokno = s.stokno AND bsb.birimno = coalesce(br.birimno, s.aktif_birim)
LEFT JOIN tb_fiyat af ON af.fiyatno = s.aktif_alis
LEFT JOIN tb_fiyat sf ON sf.fiyatno = s.aktif_satis
LEFT JOIN tb_stok_fiyat fa ON fa.stokno = s.stokno AND fa.fiyatno = s.aktif_alis
LEFT JOIN tb_stok_fiyat fs ON fs.stokno = s.stokno AND fs.fiyatno = s.aktif_satis
LEFT JOIN tb_stok a ON a.stokno = s.ana_stokno
LEFT JOIN tb_cari tc ON tc.carino = s.carino
LEFT JOIN tb_depo dp ON dp.depono = s.depono
LEFT JOIN te_kategori kt ON kt.arefno = s.kategori_no
LEFT JOIN vw_stok_t t ON t.stokno = s.stokno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = s.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = s.duzelten
