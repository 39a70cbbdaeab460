-- Pos (kasa) kartları, şubesi, belge serileri ve son belge numaraları (tb_sonbelge, posno ile). PosTb okur.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür (dosya adının ilk iki karakterinden sonrası) ve yeniden oluşturur.
CREATE VIEW [dbo].[vw_pos]
AS
SELECT p.*, s.sube_kodu, s.sube_adi,
	(SELECT TOP 1 b.belge_seri FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 761 AND coalesce(b.e_belge, 0) = 0 ORDER BY b.arefno) AS fis_seri,
	(SELECT TOP 1 b.belge_no FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 761 AND coalesce(b.e_belge, 0) = 0 ORDER BY b.arefno) AS fis_no,
	(SELECT TOP 1 b.belge_seri FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 542 AND coalesce(b.e_belge, 0) = 0 ORDER BY b.arefno) AS fatura_seri,
	(SELECT TOP 1 b.belge_no FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 542 AND coalesce(b.e_belge, 0) = 0 ORDER BY b.arefno) AS fatura_no,
	(SELECT TOP 1 b.belge_seri FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 542 AND coalesce(b.e_belge, 0) = 1 ORDER BY b.arefno) AS efatura_seri,
	(SELECT TOP 1 b.belge_no FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 542 AND coalesce(b.e_belge, 0) = 1 ORDER BY b.arefno) AS efatura_no,
	(SELECT TOP 1 b.belge_seri FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 542 AND coalesce(b.e_belge, 0) = 2 ORDER BY b.arefno) AS earsiv_seri,
	(SELECT TOP 1 b.belge_no FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 542 AND coalesce(b.e_belge, 0) = 2 ORDER BY b.arefno) AS earsiv_no,
	(SELECT TOP 1 b.belge_seri FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 502 AND coalesce(b.e_belge, 0) = 1 ORDER BY b.arefno) AS eirsaliye_seri,
	(SELECT TOP 1 b.belge_no FROM tb_sonbelge b WHERE b.posno = p.posno AND b.tipi = 502 AND coalesce(b.e_belge, 0) = 1 ORDER BY b.arefno) AS eirsaliye_no,
	ue.kodu AS kullaniciE, ue.adi AS kullanici_adiE, ud.kodu AS kullaniciD, ud.adi AS kullanici_adiD
FROM tb_pos p
LEFT JOIN tb_sube s ON s.subeno = p.subeno
LEFT JOIN sistem..tb_kullanici ue ON ue.kullanicino = p.ekleyen
LEFT JOIN sistem..tb_kullanici ud ON ud.kullanicino = p.duzelten
