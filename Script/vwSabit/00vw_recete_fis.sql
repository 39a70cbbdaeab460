-- Reçete başlıkları, reçeteli stok kartı, carisi, şubesi, dövizi ve kullanıcıları. ReceteTb.Getir ve GetListeDs (friReceteFisSec) okur.
CREATE VIEW [dbo].[vw_recete_fis]
AS
SELECT f.*,
	s.stok_kodu, s.stok_adi, s.stok_tanim,
	c.cari_kodu, c.cari_unvani, c.durum AS durumC, c.risk_tutar,
	sb.sube_kodu, sb.sube_adi, dv.doviz_kodu, dv.doviz_adi,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_recete_fis f
LEFT JOIN tb_stok s ON s.stokno = f.stokno_rec
LEFT JOIN tb_cari c ON c.carino = f.carino
LEFT JOIN tb_sube sb ON sb.subeno = f.subeno
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = f.dovizno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = f.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = f.duzelten
