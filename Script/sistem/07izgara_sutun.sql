-- Kartların alt ızgaralarının (grs...) sütunları genel ayarlarda (tb_yetki 0/0, /Grids/<ızgara adı>): saklı düzeni
-- olmayan kullanıcıda XmlSql.GridDil ızgaranın sütunlarını silip buradan kurar, JDapper.JAddGrid onları saklar.
-- Sütunlar kartların kodunun satırda okuyup yazdığı alanlardır; öteki alanlar alan seçimindedir.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</Grids>',
	N'<grsAdres><tanim Text="tanim" /><aktif Text="aktif" /><sirano Text="sirano" /></grsAdres>' +
	N'<grsSatici><satici_kodu Text="satici_kodu" /><satici_adi Text="satici_adi" /><satici_soyadi Text="satici_soyadi" /><oncelik Text="oncelik" /><saticino Text="saticino" /></grsSatici>' +
	N'<grsAciklama><aciklama Text="aciklama" /></grsAciklama>' +
	N'<grsPlaka><plaka Text="plaka" /><satildi Text="satildi" /></grsPlaka>' +
	N'<grsBanka><cb_adi Text="cb_adi" /><cb_sube Text="cb_sube" /><cb_hesapno Text="cb_hesapno" /><cb_ibanno Text="cb_ibanno" /><cb_hesap_adi Text="cb_hesap_adi" /><cb_swift_k Text="cb_swift_k" /><cb_hesap_tip Text="cb_hesap_tip" /></grsBanka>' +
	N'<grsDosya><dosya_adi Text="dosya_adi" /><bilgi Text="bilgi" /></grsDosya>' +
	N'<grsTelefon><telefon Text="telefon" /><oncelik Text="oncelik" /></grsTelefon>' +
	N'<grsStokGrup><grup_koduS Text="grup_koduS" /><grup_adiS Text="grup_adiS" /><refno Text="refno" /></grsStokGrup>' +
	N'<grsBarkod><barkodu Text="barkodu" /><bartip Text="bartip" /><birim_kodu Text="birim_kodu" /><fiyat_kodu Text="fiyat_kodu" /><oncelik Text="oncelik" /><birimno Text="birimno" /><fiyatno Text="fiyatno" /></grsBarkod>' +
	N'<grsEkstra><ekstra_adi Text="ekstra_adi" /><ek_fiyat Text="ek_fiyat" /><ekstra_tip Text="ekstra_tip" /></grsEkstra>' +
	N'<grsIzinHakedis><izin_yil Text="izin_yil" /><izin_gun Text="izin_gun" /></grsIzinHakedis>' +
	N'</Grids>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<grsAdres>%'
{GO}
