-- Bağış/yardım raporlarının (015 D6) genel ayarlardaki (tb_yetki 0/0, /Grids/VallavexRapor/<rapor penceresi>) varsayılan tasarımları;
-- tasarımlar Tasarim/frxRapor/<pencere adı>/ altında (04cek_rapor.sql gibi).
UPDATE tb_yetki SET xml_data = REPLACE(xml_data, N'<VallavexRapor />', N'<VallavexRapor></VallavexRapor>') WHERE kullanicino = 0 AND firmano = 0
{GO}
UPDATE tb_yetki SET xml_data = REPLACE(xml_data, N'</VallavexRapor>',
	N'<frpBagisciStok Kullanici="False" Tasarim="BagisciStok.frx" /><frpBagisciTanimlar Kullanici="False" Tasarim="BagisciTanim.frx" />' +
	N'<frpKurulSonuc Kullanici="False" Tasarim="KurulSonuc.frx" /></VallavexRapor>')
WHERE kullanicino = 0 AND firmano = 0 AND xml_data NOT LIKE N'%<frpBagisciStok %'
