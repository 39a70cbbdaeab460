/*
 * Defines TespitRw, a typed row over tespit columns, and PosTb, the table that shapes, loads and
 * saves PosRw rows, with PosRwChangedEventArgs for its change event. PosTb adds its 46 columns and
 * their defaults in PosK from either constructor, so every row NewRow builds through
 * NewRowFromBuilder is a PosRw whose properties find their columns. Queries run on the shared
 * sirket.cmd: each method sets the SQL text (and, in Getir, a parameter), passes the command to
 * Kontrol, then returns the table or DataRw. Every row change passes through DataTable's own
 * handling first and is then raised again as PosRwChanged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using VelroVia.Fonksiyon;
using System.Windows.Forms;


namespace VelroVia
{
    #region Row Class
    /// <summary>
    /// Follows the same pattern as PosRw. Each property unboxes its column with a direct cast, so a
    /// DBNull value throws InvalidCastException.
    /// </summary>
    public class TespitRw : DataRow
    {
        #region Members .Row
        public int Tespitno
        {
            get { return ( int )this["tespitno"]; }
            set { this["tespitno"] = value; }
        }

        public DateTime Tarih
        {
            get { return ( DateTime )this["tarih"]; }
            set { this["tarih"] = value; }
        }

        public int Basvuruno
        {
            get { return ( int )this["basvuruno"]; }
            set { this["basvuruno"] = value; }
        }

        public string TYapan
        {
            get { return ( string )this["t_yapan"]; }
            set { this["t_yapan"] = value; }
        }

        public string TDurum
        {
            get { return ( string )this["t_durum"]; }
            set { this["t_durum"] = value; }
        }

        public string TespitDerece
        {
            get { return ( string )this["tespit_derece"]; }
            set { this["tespit_derece"] = value; }
        }

        public string TAciklama
        {
            get { return ( string )this["t_aciklama"]; }
            set { this["t_aciklama"] = value; }
        }


        #endregion

        #region Members.Lookup
        /// <summary>
        /// Fields in this region are read and written exactly like those above. They need matching
        /// columns in the table that builds TespitRw rows.
        /// </summary>
        public string AileIfade
        {
            get { return ( string )this["aile_ifade"]; }
            set { this["aile_ifade"] = value; }
        }

        public string IhtiyacEsya
        {
            get { return ( string )this["ihtiyac_esya"]; }
            set { this["ihtiyac_esya"] = value; }
        }

        public string TDurumAdi
        {
            get { return ( string )this["t_durum_adi"]; }
            set { this["t_durum_adi"] = value; }
        }

        /// <summary>
        /// The column name ends in a capital T, and this string must match the column name the
        /// table defines.
        /// </summary>
        public string DereceAdiT
        {
            get { return ( string )this["derece_adiT"]; }
            set { this["derece_adiT"] = value; }
        }

        public string TYapanAdi
        {
            get { return ( string )this["t_yapan_adi"]; }
            set { this["t_yapan_adi"] = value; }
        }

    


        #endregion

        #region Constructors
        internal TespitRw( DataRowBuilder builder ) : base( builder ) { }
        #endregion

    }
    #endregion

    #region RowChangeEvent Class
    /// <summary>
    /// Carries the DataRowAction and the row for PosRwChanged. It does not derive from EventArgs,
    /// and its fields are protected so a subclass can set them.
    /// </summary>
    public class PosRwChangedEventArgs
    {
        #region Members
        protected DataRowAction action;
        protected PosRw row;


        #region Properties
        public DataRowAction Action { get { return action; } }
        public PosRw Row { get { return row; } }
        #endregion

        #endregion

        #region Constructors
        public PosRwChangedEventArgs( DataRowAction action, PosRw row )
        {
            this.action = action;
            this.row = row;
        }
        #endregion
    }
    #endregion

    #region Table Class
    /// <summary>
    /// The query methods overwrite sirket.cmd's text and add parameters to it, so tables that share
    /// one Sirket also share that command's state.
    /// </summary>
    public class PosTb : DataTableS
    {
        public event PosRwChangedDlgt PosRwChanged;

        #region Indexer
        /// <summary>
        /// The cast holds because NewRowFromBuilder makes only PosRw rows. An index outside 0 to
        /// Rows.Count-1 throws.
        /// </summary>
        public PosRw this[ int inx ] { get { return ( PosRw )this.Rows[inx]; } }
        #endregion

        #region Constructors
        public PosTb() { PosK(); }
        public PosTb( Sirket sirket ) : base( sirket ) { PosK(); }
        #endregion

        #region Utility
        /// <summary>
        /// Runs from both constructors before any row exists, so every PosRw property finds its
        /// column. The trailing numbers are column ordinals, 0 to 45.
        /// </summary>
        private void PosK()
        {
            this.Columns.Add( "posno", typeof( int ) ); //0
            this.Columns.Add( "pos_kodu", typeof( string ) ); //1
            this.Columns.Add( "pos_adi", typeof( string ) ); //2
            this.Columns.Add( "pos_serino", typeof( string ) ); //3
            this.Columns.Add( "durum", typeof( byte ) ); //4
            this.Columns.Add( "kart_tip", typeof( byte ) ); //5
            this.Columns.Add( "terazi_port", typeof( string ) ); //6
            this.Columns.Add( "cekmece_port", typeof( string ) ); //7
            this.Columns.Add( "ekran_port", typeof( string ) ); //8
            this.Columns.Add( "akasa_port", typeof( string ) ); //9
            this.Columns.Add( "baglanti_ip", typeof( string ) ); //10
            this.Columns.Add( "arac_plaka", typeof( string ) ); //11
            this.Columns.Add( "sdf_yolu", typeof( string ) ); //12
            this.Columns.Add( "must_ekran", typeof( byte ) ); //13
            this.Columns.Add( "terazi_tip", typeof( byte ) ); //14
            this.Columns.Add( "aktarim_uyar", typeof( byte ) ); //15
            this.Columns.Add( "entegre_uyar", typeof( byte ) ); //16
            this.Columns.Add( "getir_ip", typeof( string ) ); //17
            this.Columns.Add( "aktar_ip", typeof( string ) ); //18
            this.Columns.Add("fis_seri", typeof(string)); //19
            this.Columns.Add("fatura_seri", typeof(string)); //20
            this.Columns.Add("eirsaliye_seri", typeof(string)); //21
            this.Columns.Add("earsiv_seri", typeof(string)); //22
            this.Columns.Add("efatura_seri", typeof(string)); //23
            this.Columns.Add("fis_no", typeof(string)); //24
            this.Columns.Add("fatura_no", typeof(string)); //25
            this.Columns.Add("eirsaliye_no", typeof(string)); //26
            this.Columns.Add("earsiv_no", typeof(string)); //27
            this.Columns.Add("efatura_no", typeof(string)); //28
            this.Columns.Add("yeni_ravipos", typeof(byte)); //29
            this.Columns.Add("rpos_ekran", typeof(byte)); //30
            this.Columns.Add("tum_skart", typeof(byte)); //31
            this.Columns.Add("baglanti", typeof(string)); //32
            this.Columns.Add("yeni_belge", typeof(byte)); //33
            this.Columns.Add("fiyat_sil", typeof(byte)); //34
            this.Columns.Add("subeno", typeof( int ) ); //35
            this.Columns.Add( "sube_kodu", typeof( string ) ); //36
            this.Columns.Add( "sube_adi", typeof( string ) ); //37
            this.Columns.Add( "ekleyen", typeof( short ) ); //38
            this.Columns.Add( "ekleme_tarih", typeof( DateTime ) ); //39
            this.Columns.Add( "duzelten", typeof( short ) ); //40
            this.Columns.Add( "duzeltme_tarih", typeof( DateTime ) ); //41
            this.Columns.Add( "kullaniciE", typeof( string ) ); //42
            this.Columns.Add( "kullanici_adiE", typeof( string ) ); //43
            this.Columns.Add( "kullaniciD", typeof( string ) ); //44
            this.Columns.Add( "kullanici_adiD", typeof( string ) ); //45

            // posno alone is the key, so adding a second row with the same posno throws
            // ConstraintException. That includes two new rows left at the default 0.
            this.PrimaryKey = new DataColumn[ 1 ] { this.Columns[ "posno" ] };
            this.Columns[ "posno" ].DefaultValue = 0;
            this.Columns[ "durum" ].DefaultValue = ( byte )0;
            this.Columns[ "kart_tip" ].DefaultValue = ( byte )0;
            this.Columns[ "terazi_tip" ].DefaultValue = ( byte )0;
            this.Columns[ "aktarim_uyar" ].DefaultValue = EH.Hayir;
            this.Columns[ "entegre_uyar" ].DefaultValue = EH.Hayir;
            this.Columns[ "yeni_ravipos" ].DefaultValue = EH.Evet;
            // DefaultValue is evaluated once here. The P.AktifKullanici value and the TarihSaatX
            // result are captured when the table is built and reused for every later row.
            this.Columns[ "ekleyen" ].DefaultValue = P.AktifKullanici;
            this.Columns[ "ekleme_tarih" ].DefaultValue = VelroVia.Fonksiyon.fn.TarihSaatX();
            // The ekleme_tarih default above is fixed at construction, so this handler overwrites
            // it on each NewRow call with a fresh fn.TarihSaatX value. For example, a table built
            // at 09:00 whose row is made at 11:30 stamps 11:30.
            this.TableNewRow += ( s, e ) => { e.Row[ "ekleme_tarih" ] = VelroVia.Fonksiyon.fn.TarihSaatX(); };
        }

        public void Add( PosRw row ) { this.Rows.Add( row ); }
        /// <summary>
        /// Rows.Remove drops the row from the collection instead of marking it Deleted, so a later
        /// Guncelle has no deletion to send for it.
        /// </summary>
        public void Remove( PosRw row ) { this.Rows.Remove( row ); }

        public PosTb GetListe()
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_pos";
            this.Kontrol( sirket.cmd );
            return this;
        }

        public PosTb GetListe(short haric_posno)
        {
            // haric_posno is a short rendered with ToString into the text. For example, 12 gives
            // posno<>12, which selects every vw_pos row except that one.
            sirket.cmd.CommandText = "SELECT * FROM vw_pos WHERE posno<>" + haric_posno.ToString();
            this.Kontrol(sirket.cmd);
            return this;
        }

        /// <summary>
        /// The returned row is detached. TableNewRow has already stamped ekleme_tarih, but the row
        /// joins the table only when passed to Add.
        /// </summary>
        public PosRw GetNewRow()
        {
            PosRw row = this.NewRow() as PosRw;
            return row;
        }

        #endregion

        #region Table Events Invoked
        protected override Type GetRowType() { return typeof( PosRw ); }

        protected override DataRow NewRowFromBuilder( DataRowBuilder builder ) { return new PosRw( builder ); }

        /// <summary>
        /// Base handling runs first. The same action and row are then wrapped and raised as
        /// PosRwChanged, and Row is non-null since every row here is a PosRw.
        /// </summary>
        protected override void OnRowChanged( DataRowChangeEventArgs e )
        {
            base.OnRowChanged( e );
            PosRwChangedEventArgs args = new PosRwChangedEventArgs( e.Action, e.Row as PosRw );
            this.OnPosRwChanged( args );
        }
        #endregion

        #region OnRowChanged Events
        protected virtual void OnPosRwChanged( PosRwChangedEventArgs args )
        {
            if ( PosRwChanged != null ) PosRwChanged( this, args );
        }
        #endregion

        #region Clear & Bosalt
        /// <summary>
        /// Tablodaki tüm verileri bellekten siler.
        /// </summary>
        public override void Bosalt()
        {
            base.Bosalt();
        }
        #endregion

        #region Tablo Select/Insert/Update/Delete işlemleri
        public bool Guncelle()
        {
            // 0>1 is false for every row, so this select yields no data and only identifies
            // tb_pos. Guncelle returns true when Update reports a count above zero, and false for
            // 0.
            sirket.cmd.CommandText = "SELECT * FROM tb_pos WHERE 0>1";
            return ( this.Update( sirket.cmd ) > 0 );
        }
        #endregion

        #region get metodları
        public PosRw Getir( string posKodu )
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_pos WHERE pos_kodu = @pos_kodu";
            // pos_kodu is sent as NVarChar of size 10. The result is DataRw cast with as, so it is
            // null when DataRw is not a PosRw.
            sirket.cmd.Parameters.Add( "@pos_kodu", SqlDbType.NVarChar, 10 ).Value = posKodu;
            this.Kontrol( sirket.cmd );
            return this.DataRw as PosRw;
        }

        public PosRw Getir( int posno )
        {
            sirket.cmd.CommandText = "SELECT * FROM vw_pos WHERE posno = @posno";
            sirket.cmd.Parameters.Add( "@posno", SqlDbType.Int, 4 ).Value = posno;
            this.Kontrol( sirket.cmd );
            return this.DataRw as PosRw;
        }

        public int SonRefNo()
        {
            return SonRefNo(Tablo.PosKart);
        }
        #endregion
    }
    #endregion
}
