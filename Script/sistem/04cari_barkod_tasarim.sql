-- Genel (0/0) ayarlara cari (003) ve barkod etiket (002) ekranlarının rapor/etiket tasarım adları: YeniAdoR, ekranın
-- adıyla /Grids/VallavexRapor/<ekran> ve /Grids/VallavexEtiket/<ekran> düğümünün Tasarim değerini okur; tasarım
-- Tasarim\frxRapor\<ekran>\ (etikette frxEtiket) klasöründedir. Düğümler </Grids> önüne eklenir.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</Grids>',
N'<VallavexRapor><friCariSec Kullanici="False" Tasarim="CariListe.frx" /><frpCariEkstresi Kullanici="False" Tasarim="CariEkstre.frx" /><frpCariTanimlar Kullanici="False" Tasarim="CariTanim.frx" /><frpCariHareketsizler Kullanici="False" Tasarim="CariHareketsiz.frx" /><fraBarkodFatura Kullanici="False" Tasarim="BarkodEtiket.frx" /><fraBarkodOzelS Kullanici="False" Tasarim="BarkodEtiket.frx" /><fraBarkodSecmeS Kullanici="False" Tasarim="BarkodEtiket.frx" /></VallavexRapor><VallavexEtiket><friCariSec Kullanici="False" Tasarim="CariEtiket.frx" /></VallavexEtiket></Grids>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<friCariSec %'
