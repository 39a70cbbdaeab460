-- Kullanıcının parametre satırı: firma parametreleri (tb_parametre), kullanıcının kendi seçimleri (tb_param) ve seçilen kayıtların kod ve adları. P.Getir ve ParamTb okur.
-- vwSabit: FirmaTb.FirmaGuncelle her güncellemede bu nesneyi düşürür (dosya adının ilk iki karakterinden sonrası) ve yeniden oluşturur.
CREATE VIEW [dbo].[vw_parametre]
AS
SELECT t.*, u.*,
	k.kodu AS kullanici, k.kodu AS kodu, k.adi AS adi, k.kodu AS kullanici_kodu, k.adi AS kullanici_adi,
	u.kullanicino AS aktif_kullanici, k.kodu AS vallavex_kullanici,
	f.firmano AS aktif_firma, f.kodu AS firma, f.kodu AS vallavex_firma, f.tanim, f.dnm_ilk, f.dnm_son,
	sa.sube_kodu, sa.sube_adi, su.sube_kodu AS sube_koduK, su.sube_adi AS sube_adiK,
	sa.sube_kodu AS isyeri_kodu, sa.sube_adi AS isyeri_adi, coalesce(su.ana_sube, sa.ana_sube) AS ana_sube,
	da.depo_kodu, da.depo_adi, du.depo_kodu AS depo_koduK, du.depo_adi AS depo_adiK, di.depo_kodu AS depo_koduKI, di.depo_adi AS depo_adiKI,
	ka.kasa_kodu, ka.kasa_adi, ku.kasa_kodu AS kasa_koduK, ku.kasa_adi AS kasa_adiK,
	ba.banka_kodu, ba.banka_adi, bu.banka_kodu AS banka_koduK, bu.banka_adi AS banka_adiK,
	ta.satici_kodu, ta.satici_adi, tu.satici_kodu AS satici_koduK, tu.satici_adi AS satici_adiK,
	dv.doviz_kodu, dv.doviz_adi, dv.merkez_alis, dv.merkez_satis, dv.serbest_alis, dv.serbest_satis,
	dv.merkez_alis AS md_alis, dv.merkez_satis AS md_satis, dv.serbest_alis AS sd_alis, dv.serbest_satis AS sd_satis,
	dk.serbest_satis AS sd_satisK,
	cp.cari_kodu AS pesin_ckodu, cp.cari_unvani AS pesin_cunvani, cr.cari_kodu AS personel_ckodu, cr.cari_unvani AS personel_cunvani,
	cu.cari_kodu, cu.cari_unvani, ck.cari_kodu AS kcari_kodu, ck.cari_unvani AS kcari_unvani
FROM tb_param u
CROSS JOIN tb_parametre t
LEFT JOIN sistem..tb_kullanici k ON k.kullanicino = u.kullanicino
LEFT JOIN sistem..tb_firma f ON f.firmano = t.firmano
LEFT JOIN tb_sube sa ON sa.subeno = t.aktif_sube
LEFT JOIN tb_sube su ON su.subeno = u.subeno
LEFT JOIN tb_depo da ON da.depono = t.aktif_depo
LEFT JOIN tb_depo du ON du.depono = u.depono
LEFT JOIN tb_depo di ON di.depono = u.depono_i
LEFT JOIN tb_kasa ka ON ka.kasano = t.aktif_kasa
LEFT JOIN tb_kasa ku ON ku.kasano = u.kasano
LEFT JOIN tb_banka ba ON ba.bankano = t.aktif_banka
LEFT JOIN tb_banka bu ON bu.bankano = u.bankano
LEFT JOIN tb_satici ta ON ta.saticino = t.aktif_satici
LEFT JOIN tb_satici tu ON tu.saticino = u.saticino
LEFT JOIN sistem..tb_doviz dv ON dv.dovizno = t.aktif_doviz
LEFT JOIN sistem..tb_doviz dk ON dk.dovizno = u.dovizno
LEFT JOIN tb_cari cp ON cp.carino = t.pesin_carino
LEFT JOIN tb_cari cr ON cr.carino = t.personel_carino
LEFT JOIN tb_cari cu ON cu.carino = u.carino
LEFT JOIN tb_cari ck ON ck.carino = u.kcarino
