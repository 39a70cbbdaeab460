-- Cari kod birleştirme ekranı (fraCariKodBirlestir, YeniAdoR.FrxCariKodBirlestir ile listeler): CARİ menüsündeki
-- satırı, var olan kullanıcı/firmaların menüsüne eklenişi ve liste tasarımının adı (Tasarim\frxRapor\fraCariKodBirlestir\).
IF NOT EXISTS (SELECT * FROM tb_mno WHERE mkey = 10305)
INSERT INTO tb_mno (tipi, mno_ana, mno, mkey, adi, adi_eng, adi_rus, resim, seviye, sira) VALUES (1, 100, 1303, 10305, N'Cari Kod Birleştirme', N'fraCariKodBirlestir', NULL, NULL, 1, 14)
{GO}
INSERT INTO tb_menu (kullanicino, firmano, tipi, mno_ana, mno, mkey, adi, adi_eng, adi_rus, resim, seviye, sira, goster, ekle, duzelt, sil, ozel, islem)
SELECT k.kullanicino, f.firmano, m.tipi, m.mno_ana, m.mno, m.mkey, m.adi, m.adi_eng, m.adi_rus, m.resim, m.seviye, m.sira, 1, 1, 1, 1, 1, 1
FROM tb_mno m, tb_kullanici k, tb_firma f
WHERE m.mkey = 10305 AND NOT EXISTS (SELECT * FROM tb_menu t WHERE t.kullanicino = k.kullanicino AND t.firmano = f.firmano AND t.mno = m.mno)
{GO}
UPDATE tb_yetki SET xml_data = REPLACE(CAST(xml_data AS nvarchar(max)), N'</VallavexRapor>', N'<fraCariKodBirlestir Kullanici="False" Tasarim="CariBirlestir.frx" /></VallavexRapor>')
WHERE kullanicino = 0 AND firmano = 0 AND CAST(xml_data AS nvarchar(max)) NOT LIKE N'%<fraCariKodBirlestir %'
{GO}
