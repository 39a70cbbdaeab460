-- Cari hareketlerinin kısa okuması (devir, bakiye, "hareketi var mı" sorguları: CariKart.CariKayit, raporlar): vr_cari_ekstre_detay'ın kendisi.
CREATE VIEW [dbo].[vr_cari_ekstre_hizli]
AS
SELECT * FROM vr_cari_ekstre_detay
