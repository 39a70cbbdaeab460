-- Genel (0/0) ayarlara POS fişi entegrasyonu ekranının (013 fraObraniaIslem) rapor tasarım adı: YeniAdoR
-- /Grids/VallavexRapor/fraObraniaIslem düğümünün Tasarim değerini okur; tasarım Tasarim\frxRapor\fraObraniaIslem\ klasöründedir.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</Grids>',
N'<VallavexRapor><fraObraniaIslem Kullanici="False" Tasarim="PosFis.frx" /></VallavexRapor></Grids>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<fraObraniaIslem %'
