-- Çek/senet raporlarının genel ayarlardaki (tb_yetki 0/0, /Grids/VallavexRapor/<rapor penceresi>) varsayılan tasarımları:
-- YeniAdoR tasarımı (XmlSql.VallavexRapor) yalnız genel ayarda adı olan rapor için okur, yoksa rapor "geçersiz" der.
-- Tasarımlar Tasarim/frxRapor/<pencere adı>/ altında; kullanıcı başkasını rapor penceresinde seçebilir.
UPDATE tb_yetki SET xml_data = REPLACE(xml_data, N'<VallavexRapor />', N'<VallavexRapor></VallavexRapor>') WHERE kullanicino = 0 AND firmano = 0
{GO}
UPDATE tb_yetki SET xml_data = REPLACE(xml_data, N'</VallavexRapor>',
	N'<fraCekSecim Kullanici="False" Tasarim="CekSecim.frx" /><frpCek301 Kullanici="False" Tasarim="CekBordro.frx" />' +
	N'<frpCekTanimlar301 Kullanici="False" Tasarim="CekTanimlar.frx" /><frpCekParcali305 Kullanici="False" Tasarim="CekParcali.frx" />' +
	N'<frpLucaCek Kullanici="False" Tasarim="LucaCekGiris.frx" /></VallavexRapor>')
WHERE kullanicino = 0 AND firmano = 0 AND xml_data NOT LIKE N'%<fraCekSecim %'
