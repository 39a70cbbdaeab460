/*
 * Loads, filters and saves customer/account cards (the tb_cari table and the vw_cari view) through
 * a typed DataTable whose columns come from the attributes on ICariRw. Every query method writes
 * SQL into the shared sirket.cmd, adds any parameters, passes the command to Kontrol and then
 * returns this table, or its current row through DataRw, so calls can be chained or read straight
 * away. The list queries build a kart_tip filter from a number split by fn.SayiCoz, and the group
 * listing can roll child balances up into their parent groups. Row changes are re-raised as the
 * typed CariRwChanged event, and Guncelle writes edits back.
 */
using System;
using VelroVia.Fonksiyon;

namespace VelroVia
{
    public class CariTb : DataTableS
    {
        /// <summary>
        /// Raised after every DataTable row change, with the row already cast to CariRw, so
        /// handlers need no cast of their own.
        /// </summary>
        public event CariRwChangedDlgt CariRwChanged;
        /// <summary>
        /// The cast is valid because NewRowFromBuilder makes every row of this table a CariRw.
        /// </summary>
        public CariRw this[int inx] => (CariRw)Rows[inx];

        /// <summary>
        /// Both constructors set the name tb_cari first, but CariK then replaces it with the name
        /// given by the TAttribute on ICariRw.
        /// </summary>
        public CariTb() { TableName = "tb_cari"; CariK(); }
        public CariTb(Sirket sirket) : base(sirket) { TableName = "tb_cari"; CariK(); }

        /// <summary>
        /// Builds the schema by reflection: one column per ICariRw property, named by its
        /// CAttribute and typed by the property type. A property without a CAttribute, or an
        /// interface without a TAttribute, makes the [0] index throw. Every default below looks its
        /// column up by name, so a name missing from ICariRw gives a null column and a
        /// NullReferenceException.
        /// </summary>
        void CariK()
        {
            Type tinfo = typeof(ICariRw);
            TAttribute tattr = ((TAttribute[])tinfo.GetCustomAttributes(typeof(TAttribute), false))[0];
            TableName = tattr.TableName;

            foreach (System.Reflection.PropertyInfo pinfo in tinfo.GetProperties())
            {
                CAttribute cattribute = ((CAttribute[])pinfo.GetCustomAttributes(typeof(CAttribute), false))[0];
                Columns.Add(cattribute.ColName, pinfo.PropertyType);
            }

            // carino is the key, so a second row with the same carino cannot be loaded while this
            // key is in place; the phone lists clear it for that reason.
            PrimaryKey = new System.Data.DataColumn[] { Columns["carino"] };
            Columns["subeno"].DefaultValue = 0;
            Columns["carino"].DefaultValue = 0;
            Columns["iptal"].DefaultValue = (byte)0;
            Columns["ihbarno"].DefaultValue = IhbarTip.Normal;
            Columns["rut_gunu"].DefaultValue = 0;
            Columns["cari_unvani"].DefaultValue = "";
            Columns["durum"].DefaultValue = (byte)0;
            Columns["risk_kontrol"].DefaultValue = RiskKontrol.DevamEt;
            Columns["kart_tip"].DefaultValue = (byte)0;
            Columns["cari_tip"].DefaultValue = CaKartTip.Cari;
            Columns["e_fatura"].DefaultValue = 0;
            Columns["senaryo_fat"].DefaultValue = 0;
            Columns["e_kurum"].DefaultValue = 0;
            Columns["e_arsiv"].DefaultValue = 0;
            Columns["e_irsaliye"].DefaultValue = 0;
            Columns["senaryo_irs"].DefaultValue = 0;
            Columns["abone_bayi"].DefaultValue = (byte)0;
            Columns["acik_hesap"].DefaultValue = (byte)0;
            Columns["yetkili"].DefaultValue = "";
            Columns["alis_fiyatno"].DefaultValue = P.AktifAfiyat;
            Columns["satis_fiyatno"].DefaultValue = P.AktifSfiyat;
            Columns["stopaj_oran"].DefaultValue = P.Stopaj;
            Columns["parcali_d"].DefaultValue = 0;
            Columns["dovizno"].DefaultValue = 0;
            Columns["flistno"].DefaultValue = -1;
            Columns["ekleyen"].DefaultValue = P.AktifKullanici;
            // This value is fixed when the table is built; the handler on the next line refreshes
            // it each time NewRow is called, so a row gets the time it was created.
            Columns["ekleme_tarih"].DefaultValue = fn.TarihSaatX();
            TableNewRow += (s, e) => e.Row["ekleme_tarih"] = fn.TarihSaatX();
        }
        
        public void Add(CariRw row) { Rows.Add(row); }
        public void Remove(CariRw row) { Rows.Remove(row); }
        public CariRw GetNewRow() { return (CariRw)NewRow(); }

        /// <summary>
        /// Returns at most 100 active (durum=0) cards whose title contains unvani anywhere, sorted
        /// by title, with the query chosen by P.EFirma. Only the default case uses saticino,
        /// keeping cards linked to that seller in tb_cari_satici and adding address and phone
        /// columns.
        /// </summary>
        public CariTb GetListeWs(int saticino, string unvani = "")
        {
            switch (P.EFirma)
            {
                case EYazilim.rentavik:
                    sirket.cmd.CommandText =
                    $@"SELECT TOP 100 carino,cari_kodu,substring(cari_unvani,1,100)cari_unvani,risk_tutar,risk_kontrol,bakiye,bakiye_tip,flistno,alis_fiyatno,satis_fiyatno,alis_isk,satis_isk,stopaj_oran,e_fatura,ekleme_tarih 
                      FROM vw_cari with(NoLock) 
                      WHERE durum=0 AND cari_unvani like '%' + @unvani + '%' ORDER BY cari_unvani";
                    break;
                case EYazilim.welrofen:
                case EYazilim.belmerel:
                case EYazilim.welrofen2:
                    sirket.cmd.CommandText =
                    $@"SELECT TOP 100 carino,cari_kodu,substring(cari_unvani,1,100)cari_unvani,risk_tutar,risk_kontrol,bakiye,bakiye_tip,flistno,alis_fiyatno,satis_fiyatno,alis_isk,satis_isk,stopaj_oran,e_fatura,ekleme_tarih 
                      FROM vw_cari with(NoLock) 
                      WHERE durum=0 AND (yetki_kodu = '20' OR yetki_kodu like 'K%') AND cari_unvani like '%' + @unvani + '%' ORDER BY cari_unvani";
                    break;
                case EYazilim.rentaVan:
                    sirket.cmd.CommandText =
                    $@"SELECT TOP 100 carino,cari_kodu,substring(cari_unvani,1,100)cari_unvani,risk_tutar,risk_kontrol,bakiye,bakiye_tip,flistno,alis_fiyatno,satis_fiyatno,alis_isk,satis_isk,stopaj_oran,e_fatura,ekleme_tarih 
                      FROM vw_cari with(NoLock) 
                      WHERE durum=0 AND kart_tip={0} AND cari_unvani like '%' + @unvani + '%' ORDER BY cari_unvani";
                    break;
                default:
                    sirket.cmd.CommandText =
                    $@"SELECT TOP 100 c.carino,cari_kodu,substring(cari_unvani,1,100)cari_unvani,risk_tutar,risk_kontrol,bakiye,bakiye_tip,flistno,alis_fiyatno,satis_fiyatno,alis_isk,satis_isk,stopaj_oran,e_fatura,ekleme_tarih,(adres1+' '+adres2)adres, (COALESCE(telefon_cep,'')+'.'+COALESCE(telefon_is,''))telefon 
                      FROM vw_cari c with(NoLock) 
                      INNER JOIN tb_cari_satici s with(NoLock) ON c.carino = s.carino AND s.saticino = {saticino} 
                      WHERE durum=0 AND cari_unvani like '%' + @unvani + '%' ORDER BY cari_unvani";
                    break;
            }
            // unvani goes in as a parameter; null becomes the empty string, and '%' + '' + '%'
            // then matches every title.
            sirket.cmd.Parameters.Add("@unvani", System.Data.SqlDbType.NVarChar).Value = unvani ?? "";
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// Uses the card-type selection stored in P.CariSec.
        /// </summary>
        public CariTb GetListeR(string kosul = "") { return GetListe(P.CariSec, kosul); }

        /// <summary>
        /// Each element of the array from fn.SayiCoz that equals 1 adds its index to the IN list,
        /// and 9 is always in it. For example ones at indexes 1 and 2 give the list 9,1,2 once the
        /// trailing comma is trimmed. kosul is raw SQL joined with AND; it must not be null, since
        /// Length is read.
        /// </summary>
        public CariTb GetListe(int cari_sec, string kosul = "")
        {
            byte[] kartlar = fn.SayiCoz(cari_sec);
            string cKart = "9,";
            for (int i = 0; i < kartlar.Length; i++)
                cKart += kartlar[i] == 1 ? fn.StrX(i) + "," : "";

            sirket.cmd.CommandText =
            $@"SELECT carino,cari_kodu,cari_unvani,yetkili,tc_kimlikno,vergi_daire,vergi_no,satici_kodu,satici_adi,ihbar,durum,durum_bilgi,borc,alacak,bakiye,bakiye_tip,doviz_kodu,d_borc,d_alacak,d_bakiye,d_bakiye_tip,t_borc,t_alacak,t_bakiye,t_bakiye_tip,guncel_bakiye,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,rapor_grupC,rapor_grup_adiC,flist_kodu,adres1,adres2,telefon_is,telefon_cep,telefon_ev,eposta 
              FROM vw_cari WHERE kart_tip in ({cKart.TrimEnd(',')})" + (kosul.Length > 0 ? " AND " + kosul : "");
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// Lists group cards (KartTip.CariGrup) in one of three forms. When gg_tip is zero or more,
        /// it returns only groups of that cari_tip, each at level 0 with its own code as path.
        /// Otherwise, when P.GuncelDoviz is set, it walks the group tree with balances in currency
        /// dovizno. Otherwise it returns every group card from the view.
        /// </summary>
        public CariTb GetListe(int gg_tip, int dovizno)
        {
            if (gg_tip > -1)
            {
                sirket.cmd.CommandText =
                $@"SELECT cari_tip,carino,ust_carino,cari_kodu,cari_unvani,yetkili,yetkili_tanim,durum,durum_bilgi,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,vergi_daire,vergi_no,bayi_kodu,bayi_unvani,bayi_adi,bayi_soyadi,ref_kodu,ref_unvani,ref_adi,ref_soyadi,(SELECT u.cari_kodu FROM tb_cari u WHERE u.carino= vw_cari.ust_carino)ust_cari,(0)seviye,cast(cari_kodu as varchar(max))cari_path 
                  FROM vw_cari WHERE kart_tip ={(int)KartTip.CariGrup} AND cari_tip= {gg_tip}";
                Kontrol(sirket.cmd);
            }

            else if (P.GuncelDoviz)
            {
                // The recursive CTE starts at groups with no parent and adds each child at seviye
                // + 1, extending cari_path with '>'; a root A with child B yields path A>B at
                // level 1. Totals come from vr_cari_ekstre_detaygg, grouped by gg_carino. When the
                // currency is 0 or the currency balance sums to 0, dbakiye is the local balance
                // divided by the rate from dbo.f_dkur, with 1 used in place of a zero rate so the
                // division cannot fail. Groups with no movements get 0 through coalesce.
                sirket.cmd.CommandText =
                $@"WITH recursives AS 
                      ( 
                      SELECT cari_tip,carino,ust_carino,cari_kodu,cari_unvani,yetkili,yetkili_tanim,durum,durum_bilgi,grup_koduC,grup_adiC,ozel_koduC,ozel_adiC,vergi_daire,vergi_no,bayi_kodu,bayi_unvani,bayi_adi,bayi_soyadi,ref_kodu,ref_unvani,ref_adi,ref_soyadi,(SELECT cari_kodu FROM tb_cari WHERE carino= tb_cari.ust_carino)ust_cari,(0)seviye,cast(cari_kodu as varchar(max))cari_path FROM vw_cari 
                      WHERE kart_tip= {(int)KartTip.CariGrup} AND ust_carino IS NULL 
                      UNION ALL 
                      SELECT c.cari_tip,c.carino,c.ust_carino,c.cari_kodu,c.cari_unvani,c.yetkili,c.yetkili_tanim,c.durum,c.durum_bilgi,c.grup_koduC,c.grup_adiC,c.ozel_koduC,c.ozel_adiC,c.vergi_daire,c.vergi_no,c.bayi_kodu,c.bayi_unvani,c.bayi_adi,c.bayi_soyadi,c.ref_kodu,c.ref_unvani,c.ref_adi,c.ref_soyadi,(SELECT cari_kodu FROM tb_cari WHERE carino= c.ust_carino)ust_cari,seviye + 1,cari_path + '>' + cast(c.cari_kodu as varchar(max)) FROM vw_cari c 
                      INNER JOIN recursives r ON c.ust_carino = r.carino 
                      ) 
                      SELECT r.*, coalesce(dborc,0)dborc,coalesce(dalacak,0)dalacak,coalesce(dbakiye,0)dbakiye,coalesce(borc,0)borc,coalesce(alacak,0)alacak,coalesce(bakiye,0)bakiye 
                      FROM recursives r 
                      LEFT JOIN ( 
                      SELECT gg_carino, sum(dborc)dborc,sum(dalacak)dalacak,sum(dbakiye)dbakiye,sum(borc)borc,sum(alacak)alacak,sum(bakiye)bakiye,('')bakiye_tip 
                      FROM (SELECT gg_carino, tarih, dovizno, iif(coalesce(dkur,0)= 0,dbo.f_dkur(tarih, {dovizno}, {(byte)P.AktifKur}),dkur)dkur,sum(dborc)dborc,sum(dalacak)dalacak,iif(dovizno= 0 OR sum(dbakiye)= 0, sum(bakiye)/ iif(dbo.f_dkur(tarih, {dovizno}, {(byte)P.AktifKur})= 0, 1, dbo.f_dkur(tarih, {dovizno}, {(byte)P.AktifKur})), sum(dbakiye))dbakiye,sum(borc)borc,sum(alacak)alacak,sum(bakiye)bakiye 
                      FROM vr_cari_ekstre_detaygg 
                      GROUP BY gg_carino,tarih,dovizno,dkur) x 
                      GROUP BY gg_carino) d ON r.carino = d.gg_carino 
                      WHERE cari_tip in ({(int)CariTip.Cari},{(int)CariTip.Musteri})";
                Kontrol(sirket.cmd);

                // Replaces each row's six totals with the sum of its own figures and those of all
                // its descendants, as returned by SeviyeNetToplam.
                if (KayitVar)
                {
                    foreach (System.Data.DataRow rr in Rows)
                    {
                        BToplam bToplam = SeviyeNetToplam(rr, this);
                        rr["dborc"] = bToplam.DBorc;
                        rr["dalacak"] = bToplam.DAlacak;
                        rr["dbakiye"] = bToplam.DBakiye;
                        rr["borc"] = bToplam.Borc;
                        rr["alacak"] = bToplam.Alacak;
                        rr["bakiye"] = bToplam.Bakiye;
                    }
                }
            }

            else
            {
                sirket.cmd.CommandText =
                $@"SELECT * FROM vw_cari WHERE kart_tip in ({(int)KartTip.CariGrup})" + (gg_tip > -1 ? " AND cari_tip= " + gg_tip : "");
                Kontrol(sirket.cmd);
            }

            return this;
        }

        /// <summary>
        /// Recursively adds up a row and every row below it, a child being any row whose ust_carino
        /// equals this row's carino. Each call scans the whole table, and the parent links must
        /// form a tree, or the recursion never ends. For example a group with bakiye 10 and two
        /// children with 5 and 2 returns 17.
        /// </summary>
        BToplam SeviyeNetToplam(System.Data.DataRow rr, System.Data.DataTable dt)
        {
            BToplam bToplam = new BToplam
            {
                DBorc   = rr["dborc"].DecX(),
                DAlacak = rr["dalacak"].DecX(),
                DBakiye = rr["dbakiye"].DecX(),
                Borc    = rr["borc"].DecX(),
                Alacak  = rr["alacak"].DecX(),
                Bakiye  = rr["bakiye"].DecX()
            };

            foreach (System.Data.DataRow drAlt in dt.Rows)
            {
                if (drAlt["ust_carino"].IntX() == rr["carino"].IntX())
                {
                    BToplam toplam = SeviyeNetToplam(drAlt, dt);
                    bToplam.DBorc += toplam.DBorc;
                    bToplam.DAlacak += toplam.DAlacak;
                    bToplam.DBakiye += toplam.DBakiye;
                    bToplam.Borc += toplam.Borc;
                    bToplam.Alacak += toplam.Alacak;
                    bToplam.Bakiye += toplam.Bakiye;
                }
            }

            return bToplam;
        }

        /// <summary>
        /// Lists vw_telefon for the selected card types, using the same IN-list rule as GetListe.
        /// </summary>
        public CariTb GetListeTelefon(int cari_sec)
        {
            byte[] kartlar = fn.SayiCoz(cari_sec);
            string cKart = "9,";
            for (int i = 0; i < kartlar.Length; i++)
                cKart += kartlar[i] == 1 ? fn.StrX(i) + "," : "";

            // Clearing the carino key lets the result hold several rows with the same carino.
            PrimaryKey = new System.Data.DataColumn[0];

            sirket.cmd.CommandText =
            $@"SELECT * FROM vw_telefon WHERE kart_tip in ({cKart.TrimEnd(',')})";
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// Like GetListYeni, but it also joins te_cari_telefon, which can give one row per phone
        /// number, so the carino key is removed first. kosul is raw SQL added after AND when it is
        /// not empty.
        /// </summary>
        public CariTb GetListTelefon(int cari_sec, string kosul = "")
        {
            if (kosul.Length > 0)
                kosul = " AND " + kosul;

            byte[] kartlar = fn.SayiCoz(cari_sec);
            string cKart = "9,";
            for (int i = 0; i < kartlar.Length; i++)
                cKart += kartlar[i] == 1 ? fn.StrX(i) + "," : "";

            PrimaryKey = new System.Data.DataColumn[0];

            sirket.cmd.CommandText =
            $@"SELECT c.carino,cari_kodu,cari_unvani,durum,yetkili,tc_kimlikno,c.vergi_daire,c.vergi_no,adres1,adres2,telefon,telefon_is,telefon_cep,telefon_ev,borc,alacak,bakiye,
                                            iif(ihbarno=1,'Normal',iif(ihbarno=2,'Geçici Beklet',iif(ihbarno=3,'İşlem Durduruldu',iif(ihbarno=4,'Avukata Verildi',iif(ihbarno=5,'Dosya İcrada','Kara Liste')))))ihbar
                                            FROM tb_cari c with(nolock)
                                            LEFT JOIN tb_adres a with(nolock) ON c.carino=a.refno AND c.adres_sirano=a.sirano
                                            LEFT JOIN te_cari_telefon ct with(nolock) ON c.carino=ct.carino
                                            LEFT JOIN vw_cari_t t with(nolock) ON c.carino=t.carino
                                            WHERE kart_tip in ({cKart.TrimEnd(',')}) " + kosul;

            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// Same columns as GetListTelefon, but it has no phone-table join and telefon is an empty
        /// string, so it keeps one row per card and leaves the primary key in place.
        /// </summary>
        public CariTb GetListYeni(int cari_sec, string kosul = "")
        {
            if (kosul.Length > 0)
                kosul = " AND " + kosul;

            byte[] kartlar = fn.SayiCoz(cari_sec);
            string cKart = "9,";
            for (int i = 0; i < kartlar.Length; i++)
                cKart += kartlar[i] == 1 ? fn.StrX(i) + "," : "";

            sirket.cmd.CommandText =
            $@"SELECT c.carino,cari_kodu,cari_unvani,durum,yetkili,tc_kimlikno,c.vergi_daire,c.vergi_no,adres1,adres2,('')telefon,telefon_is,telefon_cep,telefon_ev,borc,alacak,bakiye,
                                            iif(ihbarno=1,'Normal',iif(ihbarno=2,'Geçici Beklet',iif(ihbarno=3,'İşlem Durduruldu',iif(ihbarno=4,'Avukata Verildi',iif(ihbarno=5,'Dosya İcrada','Kara Liste')))))ihbar
                                            FROM tb_cari c with(nolock)
                                            LEFT JOIN tb_adres a with(nolock) ON c.carino=a.refno AND c.adres_sirano=a.sirano
                                            LEFT JOIN vw_cari_t t with(nolock) ON c.carino=t.carino
                                            WHERE kart_tip in ({cKart.TrimEnd(',')}) " + kosul;
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// Returns every card from vw_cari whose abone_bayi flag is 1.
        /// </summary>
        public CariTb GetListeBayi()
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_cari WHERE abone_bayi= 1";
            Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// The row the base class holds as current, which is normally the first result of the last
        /// Getir call.
        /// </summary>
        public CariRw GetCurrentRow => (CariRw)base.DataRw;
        protected override Type GetRowType() { return typeof(CariRw); }
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) { return new CariRw(builder); }

        /// <summary>
        /// The base handler runs first, then the same action and row are passed on as
        /// CariRwChangedEventArgs.
        /// </summary>
        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e)
        {
            base.OnRowChanged(e);

            // EventArgs
            CariRwChangedEventArgs args =
                new CariRwChangedEventArgs(e.Action, (CariRw)e.Row);
            // call event
            OnCariRwChanged(args);
        }

        protected virtual void OnCariRwChanged(CariRwChangedEventArgs args)
        {
            CariRwChanged?.Invoke(this, args);
        }

        public override void Bosalt() { base.Bosalt(); }

        /// <summary>
        /// The WHERE clause can never be true, so this SELECT returns no rows and only gives Update
        /// the column layout of tb_cari. Returns true when at least one row was written.
        /// </summary>
        public bool Guncelle()
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_cari WHERE 0>1";

            return Update(sirket.cmd) > 0;
        }

        /// <summary>
        /// Convenience overload that throws away the original risk limit.
        /// </summary>
        public RiskKontrol RiskVar(int carino, double borc)
        {
            double risk;
            return RiskVar(carino, borc, out risk);
        }

        /// <summary>
        /// Loads the card, reports its original RiskTutar through risk and stores the remaining
        /// margin, limit minus (borc plus current Bakiye), back into the loaded row. With limit
        /// 1000, Bakiye 700 and borc 400 the margin is -100, so the card's own RiskKontrol setting
        /// is returned. A card set to DevamEt, or any card with a margin of zero or more, gives
        /// DevamEt.
        /// </summary>
        public RiskKontrol RiskVar(int carino, double borc, out double risk)
        {
            Getir(carino);
            CariRw rr = (CariRw)DataRw;
            risk = rr.RiskTutar;
            double onayrisk = rr.RiskTutar - (borc + rr.Bakiye);
            rr.RiskTutar = onayrisk;
            if (rr.RiskKontrol == RiskKontrol.DevamEt)
                return RiskKontrol.DevamEt;
            else if (onayrisk < 0)
                return rr.RiskKontrol;
            else
                return RiskKontrol.DevamEt;
        }

        /// <summary>
        /// Finds a card with the same tc_kimlikno but a different cari_kodu, which is how a second
        /// card for one identity number is spotted.
        /// </summary>
        public CariRw GetirK(object cariKodu, object tcKimlik)
        {
            sirket.cmd.CommandText = "SELECT * from tb_cari where cari_kodu <> @cari_kodu AND tc_kimlikno = @tcKimlik";

            sirket.cmd.Parameters.Add("@cari_kodu", System.Data.SqlDbType.NVarChar, 20).Value = cariKodu;
            sirket.cmd.Parameters.Add("@tcKimlik", System.Data.SqlDbType.NVarChar, 20).Value = tcKimlik;

            Kontrol(sirket.cmd);
            return (CariRw)DataRw;
        }

        /// <summary>
        /// Looks a card up by code in vw_cari. When P.PlakaOku is Evet, a plate in te_cari_plaka
        /// that is not marked sold also matches; the same parameter is checked against both.
        /// </summary>
        public CariRw Getir(string cariKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_cari WHERE cari_kodu = @cari_kodu";

            if (P.PlakaOku == EH.Evet)
                sirket.cmd.CommandText += $" OR EXISTS (SELECT PLAKA FROM te_cari_plaka p WHERE vw_cari.carino = p.carino AND plaka = @cari_kodu AND satildi={(int)SatTip.Satmadi})";

            sirket.cmd.Parameters.Add("@cari_kodu", System.Data.SqlDbType.NVarChar, 20).Value = cariKodu;

            Kontrol(sirket.cmd);
            return (CariRw)DataRw;
        }

        /// <summary>
        /// Finds another card with this code but a different carino, which tells whether a code is
        /// already taken by some other record.
        /// </summary>
        public CariRw Getir(object cariKodu, object carino)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_cari WHERE cari_kodu = @cari_kodu AND carino<> @carino";

            sirket.cmd.Parameters.Add("@cari_kodu", System.Data.SqlDbType.NVarChar, 20).Value = cariKodu;
            sirket.cmd.Parameters.Add("@carino", System.Data.SqlDbType.Int, 4).Value = carino;

            Kontrol(sirket.cmd);
            return (CariRw)DataRw;
        }

        /// <summary>
        /// Reads from the base table tb_cari instead of the view, so only the table's own columns
        /// come back.
        /// </summary>
        public CariRw GetirTb(string cariKodu)
        {
            sirket.cmd.CommandText = "SELECT * FROM tb_cari WHERE cari_kodu = @cari_kodu";

            sirket.cmd.Parameters.Add("@cari_kodu", System.Data.SqlDbType.NVarChar, 20).Value = cariKodu;

            Kontrol(sirket.cmd);
            return (CariRw)DataRw;
        }

        /// <summary>
        /// Matches the value against either cari_kodu or barkodu, and against unsold plates when
        /// P.PlakaOku is Evet.
        /// </summary>
        public CariRw Getir(string cariKodu, bool barkod)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_cari WHERE @cari_kodu in (cari_kodu, barkodu)";

            if (P.PlakaOku == EH.Evet)
                sirket.cmd.CommandText += $" OR EXISTS (SELECT PLAKA FROM te_cari_plaka p WHERE vw_cari.carino = p.carino AND plaka = @cari_kodu AND satildi={(int)SatTip.Satmadi})";

            sirket.cmd.Parameters.Add("@cari_kodu", System.Data.SqlDbType.NVarChar, 20).Value = cariKodu;

            Kontrol(sirket.cmd);
            return (CariRw)DataRw;
        }

        /// <summary>
        /// Finds the card that owns the given number in te_cari_telefon; the result also holds the
        /// phone table's columns.
        /// </summary>
        public CariRw GetirT(string telefon)
        {
            sirket.cmd.CommandText = @"SELECT * FROM vw_cari c with(nolock), te_cari_telefon t with(nolock) WHERE c.carino=t.carino AND t.telefon= @telefon";

            sirket.cmd.Parameters.Add("@telefon", System.Data.SqlDbType.NVarChar, 15).Value = telefon;

            Kontrol(sirket.cmd);
            return (CariRw)DataRw;
        }

        public CariRw Getir(int carino)
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_cari WHERE carino = @carino";

            sirket.cmd.Parameters.Add("@carino", System.Data.SqlDbType.Int, 4).Value = carino;

            Kontrol(sirket.cmd);
            return (CariRw)DataRw;
        }

        /// <summary>
        /// Returns a card's row from vw_cari_dd for one currency, with the currency symbol taken
        /// from tb_doviz in the sistem database.
        /// </summary>
        public System.Data.DataRow GetirD(int carino, int dovizno)
        {
            sirket.cmd.CommandText = "SELECT t.*, d.simge FROM vw_cari_dd t, sistem..tb_doviz d WHERE t.dovizno=d.dovizno AND t.carino= @carino AND t.dovizno= @dovizno";

            sirket.cmd.Parameters.Add("@carino", System.Data.SqlDbType.Int, 4).Value = carino;
            sirket.cmd.Parameters.Add("@dovizno", System.Data.SqlDbType.Int, 4).Value = dovizno;

            Kontrol(sirket.cmd);
            return DataRw;
        }

        /// <summary>
        /// Both helpers pass on to base-class methods, the first fixed to Tablo.CariKart and the
        /// second unpacking the table and code from the KartKey.
        /// </summary>
        public int SonRefNo() { return SonRefNo(Tablo.CariKart); }
        public string SonKod(KartKey kKey, bool guncelle = false) { return SonKod(kKey.tablo, kKey.kodu, guncelle); }

        /// <summary>
        /// An empty code returns false and runs no query. This method calls ExecuteScalar directly
        /// rather than going through Kontrol, so it clears the parameters itself in finally,
        /// leaving the shared command ready for the next query even when execution throws.
        /// </summary>
        public bool KoduVar(string ykodu)
        {
            if (ykodu.Length <= 0) return false;

            sirket.cmd.CommandText = "SELECT count(cari_kodu)kodu FROM tb_cari WHERE cari_kodu= @cari_kodu";
            sirket.cmd.Parameters.Add("@cari_kodu", System.Data.SqlDbType.NVarChar).Value = ykodu.StrX();
            int eklivarmi;
            try
            {
                eklivarmi = sirket.cmd.ExecuteScalar().IntX();
            }
            finally
            {
                sirket.cmd.Parameters.Clear();
            }

            return eklivarmi > 0;
        }
    }
}
