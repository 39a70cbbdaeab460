/*
 * Supplies the text of the customer list query and a few Dapper.Contrib table mappings.
 * CariList.SQL builds one SELECT over tb_cari that left-joins users, branch, balance views,
 * seller, parent and reference customers, price list, identity, address, currency and definition
 * tables, then appends the caller's condition. The mapped classes give Dapper.Contrib the table
 * names and key attributes for order-receiving rows and customer statement rows. IRSiparisAlanTe
 * reuses the columns of IRSiparisAlanTeX but redeclares arefno so that its key is generated by the
 * database.
 */
using System;
using Dapper.Contrib.Extensions;

namespace LorveRio
{
    /// <summary>
    /// Only returns query text. It holds no state and runs nothing against a database itself.
    /// </summary>
    public class CariList
    {
        /// <summary>
        /// kosul is pasted verbatim after " AND ", so it must be a complete SQL predicate written
        /// against the aliases used here, such as b for the customer and A for its address. An
        /// empty kosul leaves only WHERE 0=0, which matches every customer. A null kosul throws at
        /// the Length check. For example, kosul "b.durum=0" makes the text end with "WHERE 0=0  AND
        /// b.durum=0".
        /// </summary>
        public static string SQL(string kosul)
        {
            // Every join is LEFT, so a customer still appears without a balance, address or
            // definition row. coalesce turns missing totals into 0 and missing descriptions into
            // '', and grupno and ozelno fall back to -1. bakiye_tip compares borc with alacak:
            // borc 150 and alacak 100 gives 'Borç', and equal amounts give ''. durum values other
            // than 0 or 1 (null included) read 'PASİF', and ihbarno outside 1 to 5 reads 'Kara
            // Liste'. T2 and T8 to T11 each match only under their parent row.
            return @"SELECT b.*, cast(NULL as image)resim, 
                    (case when b.durum=0 then 'Aktif' when b.durum=1 then 'Kilitli' else 'PASİF' end)durum_bilgi, 
                    (case when b.ihbarno=1 then 'Normal' when b.ihbarno=2 then 'Geçici Beklet' when b.ihbarno=3 then 'İşlem Durduruldu' when b.ihbarno=4 then 'Avukata Verildi' when b.ihbarno=5 then 'Dosya İcrada' else 'Kara Liste' end)ihbar, 
                    coalesce(BB.borc,0)borc, coalesce(BB.alacak,0)alacak, coalesce(BB.bakiye,0)bakiye, coalesce(BB.pbakiye,0)pbakiye, (case when coalesce(BB.borc,0) > coalesce(BB.alacak,0) then 'Borç' when coalesce(BB.borc,0) < coalesce(BB.alacak,0) then 'Alck' else '' end)bakiye_tip ,(0)rg_grup, (0.0)ttutar,
                    coalesce(DD.dborc,0)d_borc, coalesce(DD.dalacak,0)d_alacak, coalesce(DD.dbakiye,0)d_bakiye, (case when coalesce(DD.dborc,0) > coalesce(DD.dalacak,0) then 'DBorç' when coalesce(DD.dborc,0) < coalesce(DD.dalacak,0) then 'DAlck' else '' end)d_bakiye_tip,
                    coalesce(DT.tborc,0)t_borc, coalesce(DT.talacak,0)t_alacak, coalesce(DT.tbakiye,0)t_bakiye, (case when coalesce(DT.tborc,0) > coalesce(DT.talacak,0) then 'TBorç' when coalesce(DT.tborc,0) < coalesce(DT.talacak,0) then 'TAlck' else '' end)t_bakiye_tip,(0.0)guncel_bakiye,
                    cs.satici_kodu, cs.satici_adi, cs.satici_soyadi, (cs.satici_kodu)asatici_kodu,--aktif_satici
                    K.adi, K.soyadi,
                    --şube
                    s.sube_kodu, s.sube_adi,
                    --bayi
                    (cb.abone_bayi)bayi,(cb.cari_kodu)bayi_kodu,(cb.yetkili)bayi_adi,(cb.yetkili_tanim)bayi_soyadi,(cb.cari_unvani)bayi_unvani,(cb.grup_koduC)bayi_grup_koduC,coalesce(cb1.aciklama,'')bayi_grup_adiC,
                    (cr.cari_kodu)ref_kodu,(cr.yetkili)ref_adi,(cr.yetkili_tanim)ref_soyadi,(cr.cari_unvani)ref_unvani,
                    F.flist_kodu, F.flist_adi, 
                    ('')telefon,
                    A.sirano, A.tanim, A.barkodu, A.sorumlu, A.telefon_is, A.telefon_cep, A.telefon_ev, A.faks, A.ulkeno, A.ilno, A.ilceno, A.semtno, A.mahalleno, A.cadde, A.sokak, A.site, A.binano, A.posta_kodu ,A.eposta, A.web, A.adres1, A.adres2, (0)aitlik_is, (0)aitlik_cep, (0)aitlik_ev, (0)aitlik_faks,
                    --D.barkodu, D.bartip,
                    coalesce(T1.refno,-1)grupno, coalesce(T1.aciklama,'')grup_adiC, coalesce(T2.refno,-1)ozelno, coalesce(T2.aciklama,'')ozel_adiC, coalesce(T3.aciklama,'')rapor_grup_adiC, coalesce(T4.aciklama,'')ana_grup_adiC, coalesce(T5.aciklama,'')tali_grup_adiC, coalesce(T6.aciklama,'')alt_grup_adiC,
                    coalesce(T7.kodu,'')ulke_kodu, coalesce(T8.kodu,'')il_kodu, coalesce(T9.kodu,'')ilce_kodu, coalesce(T10.kodu,'')semt_kodu, coalesce(T11.kodu,'')mahalle_kodu,
                    coalesce(T7.aciklama,'')ulke, coalesce(T8.aciklama,'')il, coalesce(T9.aciklama,'')ilce, coalesce(T10.aciklama,'')semt, coalesce(T11.aciklama,'')mahalle,
                    --coalesce(T12.refkodu,'')vergi_daireK, coalesce(T12.aciklama,'')vergi_daire, 
                    coalesce(T13.refkodu,'')gorev_kodu, coalesce(T13.aciklama,'')gorev, 
                    coalesce(T14.refkodu,'')egitim_kodu, coalesce(T14.aciklama,'')egitim, 
                    --coalesce(T15.aciklama,'')ihbar,
                    coalesce(T17.aciklama,'')cinsiyeti,
                    --döviz
                    d.doviz_kodu, --d.doviz_adi, d.simge, 
                    --kullanıcı
                    (ue.kodu)kullaniciE, (ue.adi)kullanici_adiE, (ud.kodu)kullaniciD, (ud.adi)kullanici_adiD
                    FROM tb_cari b with(nolock)
                    LEFT JOIN sistem..tb_kullanici ue with(nolock) ON b.ekleyen = ue.kullanicino
                    LEFT JOIN sistem..tb_kullanici ud with(nolock) ON b.duzelten = ud.kullanicino
                    LEFT JOIN tb_sube s with(nolock) ON s.subeno= b.subeno
                    LEFT JOIN vw_cari_t BB with(nolock) ON B.carino = BB.carino
                    LEFT JOIN vw_cari_dd DD with(nolock) ON B.carino = DD.carino AND B.dovizno= DD.dovizno
                    LEFT JOIN vw_cari_dt DT with(nolock) ON B.carino = DT.carino --sadece tl
                    LEFT JOIN tb_satici cs with(nolock) ON B.aktif_satici = cs.saticino
                    LEFT JOIN tb_cari cb with(nolock) ON b.ust_carino= cb.carino
                    LEFT JOIN tb_tanim cb1 with(nolock) ON cb1.reftip = 102 AND cb.grup_koduC = cb1.refkodu 
                    LEFT JOIN tb_cari cr with(nolock) ON b.ref_carino= cr.carino
                    LEFT JOIN tb_fiyat_list F with(nolock) ON B.flistno= F.arefno
                    --LEFT JOIN tb_barkod D ON D.reftip = 101 AND B.carino = D.refno -- BarkodYeri.Cari enum degeri 
                    LEFT JOIN tb_kimlik K with(nolock) ON B.tc_kimlikno = K.tc_kimlikno
                    LEFT JOIN tb_adres A with(nolock) ON A.tablo = 101 AND B.carino = A.refno AND B.adres_sirano = A.sirano
                    LEFT JOIN sistem..tb_doviz d with(nolock) ON b.dovizno = d.dovizno
                    LEFT JOIN tb_tanim T1 with(nolock) ON T1.reftip = 102 AND B.grup_koduC = T1.refkodu 
                    LEFT JOIN tb_tanim T2 with(nolock) ON T2.reftip = 103 AND T1.reftip= T2.reftip_ana AND T1.refno= T2.refno_ana AND B.ozel_koduC= T2.refkodu 
                    LEFT JOIN tb_tanim T3 with(nolock) ON T3.reftip = 104 AND B.rapor_grupC = T3.refkodu 
                    LEFT JOIN tb_tanim T4 with(nolock) ON T4.reftip = 105 AND B.ana_grupC = T4.refkodu 
                    LEFT JOIN tb_tanim T5 with(nolock) ON T5.reftip = 106 AND B.tali_grupC = T5.refkodu 
                    LEFT JOIN tb_tanim T6 with(nolock) ON T6.reftip = 107 AND B.alt_grupC = T6.refkodu
                    LEFT JOIN te_adres_g T7 with(nolock)ON A.ulkeno = T7.arefno
                    LEFT JOIN te_adres_g T8 with(nolock)ON T7.arefno=T8.arefno_b AND A.ilno = T8.arefno
                    LEFT JOIN te_adres_g T9 with(nolock)ON T8.arefno=T9.arefno_b AND A.ilceno = T9.arefno
                    LEFT JOIN te_adres_g T10 with(nolock)ON T9.arefno=T10.arefno_b AND A.semtno = T10.arefno
                    LEFT JOIN te_adres_g T11 with(nolock)ON T10.arefno=T11.arefno_b AND A.mahalleno = T11.arefno
                    --LEFT JOIN tb_tanim T12 with(nolock) ON T12.reftip = 25 AND b.vergi_daireno = T12.refno
                    LEFT JOIN tb_tanim T13 with(nolock) ON T13.reftip = 26 AND b.gorevno = T13.refno
                    LEFT JOIN tb_tanim T14 with(nolock) ON T14.reftip = 27 AND b.egitimno = T14.refno
                    --LEFT JOIN tb_tanim T15 ON T15.reftip = 28 AND B.ihbarno = T15.refno
                    LEFT JOIN tb_tanim T17 with(nolock) ON T17.reftip = 42 AND K.cinsiyet = T17.refno
                    WHERE 0=0 " + (kosul.Length > 0 ? " AND " + kosul : "");
        }
    }

    /// <summary>
    /// arefno here is an ExplicitKey, so Dapper.Contrib writes the value the caller sets instead of
    /// taking one from the database.
    /// </summary>
    [Table("te_siparis_alan")]
    public class IRSiparisAlanTeX
    {
        /// <summary>
        /// virtual lets the derived class redeclare the same property with a different key
        /// attribute.
        /// </summary>
        [Dapper.Contrib.Extensions.ExplicitKey]
        public virtual long arefno { get; set; }
        public long? adres_arefno { get; set; }
        public double? siparis_tutar { get; set; }
    }

    /// <summary>
    /// Same table and columns, but the overriding arefno carries Key. Dapper.Contrib therefore
    /// treats it as database-generated, leaves it out of the INSERT column list and returns the new
    /// identity from Insert.
    /// </summary>
    [Table("te_siparis_alan")]
    public class IRSiparisAlanTe : IRSiparisAlanTeX
    {
        [Dapper.Contrib.Extensions.Key]
        public override long arefno { get; set; }
    }

    /// <summary>
    /// carino and arefno are both ExplicitKey, so Update and Delete match a row on the pair, and
    /// the caller must set both values itself.
    /// </summary>
    [Table("tg_cekstre")]
    public class IRCEkstreTg
    {
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int carino { get; set; }
        [Dapper.Contrib.Extensions.ExplicitKey]
        public int arefno { get; set; }
        public int? tipi { get; set; }
        public int? fisno { get; set; }
        public string fis_aciklama { get; set; }
        public DateTime? tarih { get; set; }
        public string fis_not { get; set; }
        public string aciklama { get; set; }
        public string belge_no { get; set; }
        public double? borc { get; set; }
        public double? alacak { get; set; }
        public double? bakiye { get; set; }
        public string bakiye_tip { get; set; }
    }
}
