-- Kartların Analiz ve Etiket düğmelerinin (StokKart.AnalizEtiket: friStokSec; KisiKart.AnalizEtiket: friKisiSec;
-- CariKart.AnalizEtiket: kartın seçim penceresi) genel ayarlardaki (tb_yetki 0/0, /Grids/VallavexRapor ve
-- /Grids/VallavexEtiket/<pencere>) varsayılan
-- tasarımları; tasarımlar Tasarim/frxRapor/<pencere adı>/ ve Tasarim/frxEtiket/<pencere adı>/ altında.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</VallavexRapor>', N'<friStokSec Kullanici="False" Tasarim="StokAnaliz.frx" /><friPersonelSec Kullanici="False" Tasarim="PersonelListe.frx" /><friBagisciSec Kullanici="False" Tasarim="BagisciListe.frx" /><friMusteriSec Kullanici="False" Tasarim="MusteriListe.frx" /><friKisiSec Kullanici="False" Tasarim="KisiListe.frx" /></VallavexRapor>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<friStokSec Kullanici="False" Tasarim="StokAnaliz.frx" %'
{GO}
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</VallavexEtiket>', N'<friStokSec Kullanici="False" Tasarim="StokEtiket.frx" /><friPersonelSec Kullanici="False" Tasarim="PersonelEtiket.frx" /><friBagisciSec Kullanici="False" Tasarim="BagisciEtiket.frx" /><friMusteriSec Kullanici="False" Tasarim="MusteriEtiket.frx" /><friKisiSec Kullanici="False" Tasarim="KisiEtiket.frx" /></VallavexEtiket>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<friStokSec Kullanici="False" Tasarim="StokEtiket.frx" %'
