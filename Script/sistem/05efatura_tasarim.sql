-- Genel (0/0) ayarlara e-belge (006) ve fatura listesi (007) ekranlarının rapor tasarım adları: YeniAdoR, ekranın adıyla
-- /Grids/VallavexRapor/<ekran> düğümünün Tasarim değerini okur; tasarım Tasarim\frxRapor\<ekran>\ klasöründedir.
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</Grids>',
N'<VallavexRapor><fraEFaturaSatis542 Kullanici="False" Tasarim="EFaturaSatis.frx" /><fraEArsivSatis141 Kullanici="False" Tasarim="EArsivSatis.frx" /><fraEFaturaAlis541 Kullanici="False" Tasarim="EFaturaAlis.frx" /><fraEIrsaliyeAlis501 Kullanici="False" Tasarim="EIrsaliyeAlis.frx" /><frpFaturaListe Kullanici="False" Tasarim="FaturaListe.frx" /></VallavexRapor></Grids>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<fraEFaturaSatis542 %'
