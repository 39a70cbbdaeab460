-- Reçete (024) ve personel (016) raporlarının genel ayarlardaki (tb_yetki 0/0, /Grids/VallavexRapor/<rapor penceresi>)
-- varsayılan tasarımları; tasarımlar Tasarim/frxRapor/<pencere adı>/ altında.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</VallavexRapor>',
	N'<frpUretimRecete Kullanici="False" Tasarim="UretimRecete.frx" /><frpMesaiRaporu Kullanici="False" Tasarim="MesaiRaporu.frx" />' +
	N'<frpPersonelTanimlar Kullanici="False" Tasarim="PersonelTanim.frx" /><fraMesaiTakip Kullanici="False" Tasarim="MesaiTakip.frx" /><fraMaasHesap Kullanici="False" Tasarim="MaasHesap.frx" /></VallavexRapor>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<frpUretimRecete %'
