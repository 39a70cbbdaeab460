namespace SyteTra.ws_hservis {
  using System;
  using System.Web.Services;
  using System.Diagnostics;
  using System.Web.Services.Protocols;
  using System.Xml.Serialization;
  using System.ComponentModel;
  
  
  /// <remarks/>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/HizliWebApp.Models.IrsaliyeModel")]
  public partial class IrsaliyeKalemleri {
    
    private string alici_Mal_KoduField;
    
    private string birimField;
    
    private decimal birim_FiyatField;
    
    private bool birim_FiyatFieldSpecified;
    
    private string mal_AciklamasiField;
    
    private string mal_AdiField;
    
    private string mal_MarkasiField;
    
    private string mal_ModeliField;
    
    private string mal_SinifiField;
    
    private decimal mal_TutariField;
    
    private bool mal_TutariFieldSpecified;
    
    private decimal miktarField;
    
    private bool miktarFieldSpecified;
    
    private string satici_Mal_KoduField;
    
    private string satir_NotuField;
    
    private int siraNoField;
    
    private bool siraNoFieldSpecified;
    
    private decimal sonra_Gonderilecek_MiktarField;
    
    private bool sonra_Gonderilecek_MiktarFieldSpecified;
    
    private string uretici_BarkoduField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Alici_Mal_Kodu {
      get {
        return this.alici_Mal_KoduField;
      }
      set {
        this.alici_Mal_KoduField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Birim {
      get {
        return this.birimField;
      }
      set {
        this.birimField = value;
      }
    }
    
    /// <remarks/>
    public decimal Birim_Fiyat {
      get {
        return this.birim_FiyatField;
      }
      set {
        this.birim_FiyatField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Birim_FiyatSpecified {
      get {
        return this.birim_FiyatFieldSpecified;
      }
      set {
        this.birim_FiyatFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Mal_Aciklamasi {
      get {
        return this.mal_AciklamasiField;
      }
      set {
        this.mal_AciklamasiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Mal_Adi {
      get {
        return this.mal_AdiField;
      }
      set {
        this.mal_AdiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Mal_Markasi {
      get {
        return this.mal_MarkasiField;
      }
      set {
        this.mal_MarkasiField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Mal_Modeli {
      get {
        return this.mal_ModeliField;
      }
      set {
        this.mal_ModeliField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Mal_Sinifi {
      get {
        return this.mal_SinifiField;
      }
      set {
        this.mal_SinifiField = value;
      }
    }
    
    /// <remarks/>
    public decimal Mal_Tutari {
      get {
        return this.mal_TutariField;
      }
      set {
        this.mal_TutariField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Mal_TutariSpecified {
      get {
        return this.mal_TutariFieldSpecified;
      }
      set {
        this.mal_TutariFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public decimal Miktar {
      get {
        return this.miktarField;
      }
      set {
        this.miktarField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MiktarSpecified {
      get {
        return this.miktarFieldSpecified;
      }
      set {
        this.miktarFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Satici_Mal_Kodu {
      get {
        return this.satici_Mal_KoduField;
      }
      set {
        this.satici_Mal_KoduField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Satir_Notu {
      get {
        return this.satir_NotuField;
      }
      set {
        this.satir_NotuField = value;
      }
    }
    
    /// <remarks/>
    public int SiraNo {
      get {
        return this.siraNoField;
      }
      set {
        this.siraNoField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SiraNoSpecified {
      get {
        return this.siraNoFieldSpecified;
      }
      set {
        this.siraNoFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    public decimal Sonra_Gonderilecek_Miktar {
      get {
        return this.sonra_Gonderilecek_MiktarField;
      }
      set {
        this.sonra_Gonderilecek_MiktarField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool Sonra_Gonderilecek_MiktarSpecified {
      get {
        return this.sonra_Gonderilecek_MiktarFieldSpecified;
      }
      set {
        this.sonra_Gonderilecek_MiktarFieldSpecified = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
    public string Uretici_Barkodu {
      get {
        return this.uretici_BarkoduField;
      }
      set {
        this.uretici_BarkoduField = value;
      }
    }
  }
}
