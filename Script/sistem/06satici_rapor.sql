-- Satıcı raporlarının (018) genel ayarlardaki (tb_yetki 0/0, /Grids/VallavexRapor/<rapor penceresi>) varsayılan tasarımları;
-- tasarımlar Tasarim/frxRapor/<pencere adı>/ altında.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</Grids>',
N'<VallavexRapor><frpSaticiGenelSatis Kullanici="False" Tasarim="SaticiSatis.frx" /><frpSaticiGenelTahsilat Kullanici="False" Tasarim="SaticiTahsilat.frx" /><frpSaticiPrimDetay Kullanici="False" Tasarim="SaticiPrim.frx" /></VallavexRapor></Grids>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<frpSaticiGenelSatis %'
