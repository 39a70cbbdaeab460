-- Genel (0/0) ayarlara e-fatura durum (006 fraEFaturaDurum; pencere adı frpEFaturaSatis542) ve POS aktarım kontrol
-- (017 fraVallavexPosKontrol) ekranlarının rapor tasarım adları: YeniAdoR /Grids/VallavexRapor/<pencere adı> düğümünün
-- Tasarim değerini okur; tasarım Tasarim\frxRapor\<pencere adı>\ klasöründedir.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</Grids>',
N'<VallavexRapor><frpEFaturaSatis542 Kullanici="False" Tasarim="EFaturaDurum.frx" /><fraVallavexPosKontrol Kullanici="False" Tasarim="PosKontrol.frx" /></VallavexRapor></Grids>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<frpEFaturaSatis542 %'
