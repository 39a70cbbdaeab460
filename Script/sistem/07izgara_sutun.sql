-- Kartların alt ızgaralarının (grs...) sütunları genel ayarlarda (tb_yetki 0/0, /Grids/<ızgara adı>): saklı düzeni
-- olmayan kullanıcıda XmlSql.GridDil ızgaranın sütunlarını silip buradan kurar, JDapper.JAddGrid onları saklar.
-- Sütunlar kartların ve fişlerin kodunun satırda okuyup yazdığı alanlar ile düğmeleridir (BtnStyle 2: düğme hücresi; 1: yazılan
-- kodun hücresinin sağ ucunda seçim düğmesi), fişlerin
-- fiyat geçmişinde (grsFiyatlar) fiyatı tanıtan tarih, fiş ve cari de; öteki alanlar alan seçimindedir.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</Grids>',
	N'<grsAdres><tanim Text="tanim" BtnStyle="1" /><aktif Text="aktif" /><sirano Text="sirano" /></grsAdres>' +
	N'<grsSatici><satici_kodu Text="satici_kodu" /><satici_adi Text="satici_adi" /><satici_soyadi Text="satici_soyadi" /><oncelik Text="oncelik" /><saticino Text="saticino" /></grsSatici>' +
	N'<grsAciklama><aciklama Text="aciklama" /><sil Text="sil" BtnStyle="2" BtnText="sil" /></grsAciklama>' +
	N'<grsPlaka><plaka Text="plaka" /><satildi Text="satildi" /></grsPlaka>' +
	N'<grsBanka><cb_adi Text="cb_adi" /><cb_sube Text="cb_sube" /><cb_hesapno Text="cb_hesapno" /><cb_ibanno Text="cb_ibanno" /><cb_hesap_adi Text="cb_hesap_adi" /><cb_swift_k Text="cb_swift_k" /><cb_hesap_tip Text="cb_hesap_tip" /></grsBanka>' +
	N'<grsDosya><dosya_adi Text="dosya_adi" /><bilgi Text="bilgi" /><yukle Text="yukle" BtnStyle="2" BtnText="yukle" /><onizle Text="onizle" BtnStyle="2" BtnText="onizle" /><kaydet Text="kaydet" BtnStyle="2" BtnText="kaydet" /><sil Text="sil" BtnStyle="2" BtnText="sil" /></grsDosya>' +
	N'<grsTelefon><telefon Text="telefon" /><oncelik Text="oncelik" /></grsTelefon>' +
	N'<grsStokGrup><grup_koduS Text="grup_koduS" BtnStyle="1" /><grup_adiS Text="grup_adiS" /><refno Text="refno" /></grsStokGrup>' +
	N'<grsBarkod><barkodu Text="barkodu" /><bartip Text="bartip" /><birim_kodu Text="birim_kodu" /><fiyat_kodu Text="fiyat_kodu" /><oncelik Text="oncelik" /><birimno Text="birimno" /><fiyatno Text="fiyatno" /></grsBarkod>' +
	N'<grsEkstra><ekstra_adi Text="ekstra_adi" /><ek_fiyat Text="ek_fiyat" /><ekstra_tip Text="ekstra_tip" /><sil Text="sil" BtnStyle="2" BtnText="sil" /></grsEkstra>' +
	N'<grsIzinHakedis><izin_yil Text="izin_yil" /><izin_gun Text="izin_gun" /></grsIzinHakedis>' +
	N'<grsBirim><birim_kodu Text="birim_kodu" BtnStyle="1" /><birim_adi Text="birim_adi" /><katsayi Text="katsayi" /><katsayi2 Text="katsayi2" /><oncelik Text="oncelik" /><birimno Text="birimno" /></grsBirim>' +
	N'<grsFiyat><fiyat_kodu Text="fiyat_kodu" BtnStyle="1" /><fiyat Text="fiyat" /><birim_kodu Text="birim_kodu" /><doviz_kodu Text="doviz_kodu" /><oncelik Text="oncelik" /><fiyat_tip_adi Text="fiyat_tip_adi" /><fiyat_tip Text="fiyat_tip" /><fiyatno Text="fiyatno" /><birimno Text="birimno" /><dovizno Text="dovizno" /></grsFiyat>' +
	N'<grsKdv><kdv_orn Text="kdv_orn" /><matrah Text="matrah" /><tutar Text="tutar" /><adet Text="adet" /></grsKdv>' +
	N'<grsIscilik><iscilik_kod Text="iscilik_kod" /><iscilik_adi Text="iscilik_adi" /><cari_kodu Text="cari_kodu" /><cari_unvani Text="cari_unvani" /><birim_fiyat Text="birim_fiyat" /><carino Text="carino" /><sil Text="sil" BtnStyle="2" BtnText="sil" /></grsIscilik>' +
	N'<grsIsEmri><iscilik_kod Text="iscilik_kod" /><iscilik_adi Text="iscilik_adi" /><cari_kodu Text="cari_kodu" /><cari_unvani Text="cari_unvani" /><carino Text="carino" /><sil Text="sil" BtnStyle="2" BtnText="sil" /></grsIsEmri>' +
	N'<grsFiyatlar><tarih Text="tarih" /><fis_aciklama Text="fis_aciklama" /><fisno Text="fisno" /><belge_no Text="belge_no" /><carino Text="carino" /><bfiyat Text="bfiyat" /></grsFiyatlar>' +
	N'</Grids>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<grsAdres>%'
{GO}
