-- Çek/senet parçalı tahsilatları; tahsilatın çeki (tb_ceksnt_fisdetay, aynı tür ve çek no), carisi, bankası, kasası, satıcısı ve
-- çekin kalan tutarı. CekParcaliTb.Getir/GetListeParca (frmCekParcali, frmSenetParcali, friCekParcaliSec) okur.
CREATE VIEW [dbo].[vw_cek_parcali]
AS
SELECT p.*,
	f.tutar AS cek_tutar, f.subeno AS cek_subeno, f.tipi AS cek_tipi, f.ceksntno AS cek_ceksntno, f.cek_tarih, f.vade_tarih,
	f.serino, f.cirolu, f.ciro_eden, f.ciro_aciklama, f.telefon, f.banka_isim, f.banka_sube, f.banka_sehir, f.odeme_yeri,
	f.aciklama AS fis_aciklama, coalesce(f.tutar, 0) - coalesce(f.parcali, 0) AS kalan,
	c.cari_kodu, c.cari_unvani, c.grup_koduC, c.ozel_koduC, c.rapor_grupC, c.ana_grupC, c.tali_grupC, c.durum, c.yetkili, c.ihbarno, c.tc_kimlikno,
	b.banka_kodu, b.banka_adi, b.hesap_adi, b.hesap_no, k.kasa_kodu, k.kasa_adi, s.satici_kodu, s.satici_adi, s.satici_soyadi
FROM tb_ceksnt_parcali p
LEFT JOIN tb_ceksnt_fisdetay f ON f.subeno = p.subeno AND f.tipi = p.tipi AND f.ceksntno = p.ceksntno
LEFT JOIN vw_cari c ON c.carino = f.carino
LEFT JOIN tb_banka b ON b.bankano = coalesce(p.bankano, f.bankano)
LEFT JOIN tb_kasa k ON k.kasano = p.kasano
LEFT JOIN tb_satici s ON s.saticino = coalesce(p.saticino, f.saticino)
