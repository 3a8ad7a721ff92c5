#pragma warning disable 1591

namespace FirmaDefteri.Servisler {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", ConfigurationName="Servisler.AktarimWS")]
    public interface AktarimWS {
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.uyeIslemResponse uyeIslem(FirmaDefteri.Servisler.uyeIslemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.uyeEkleResponse uyeEkle(FirmaDefteri.Servisler.uyeEkleRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.kisiIslemResponse kisiIslem(FirmaDefteri.Servisler.kisiIslemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.yetkiliIslemResponse yetkiliIslem(FirmaDefteri.Servisler.yetkiliIslemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.ortakIslemResponse ortakIslem(FirmaDefteri.Servisler.ortakIslemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.dereceIslemResponse dereceIslem(FirmaDefteri.Servisler.dereceIslemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.meslekGrupIslemResponse meslekGrupIslem(FirmaDefteri.Servisler.meslekGrupIslemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.meslekGrupNaceIslemResponse meslekGrupNaceIslem(FirmaDefteri.Servisler.meslekGrupNaceIslemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.meslekGrupNaceListesiGetirResponse meslekGrupNaceListesiGetir(FirmaDefteri.Servisler.meslekGrupNaceListesiGetirRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.meslekGruplariGetirResponse meslekGruplariGetir(FirmaDefteri.Servisler.meslekGruplariGetirRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.dereceleriGetirResponse dereceleriGetir(FirmaDefteri.Servisler.dereceleriGetirRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.vergiDaireleriGetirResponse vergiDaireleriGetir(FirmaDefteri.Servisler.vergiDaireleriGetirRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.illeriGetirResponse illeriGetir(FirmaDefteri.Servisler.illeriGetirRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.ilceleriGetirResponse ilceleriGetir(FirmaDefteri.Servisler.ilceleriGetirRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.uyeOlmayanIslemResponse uyeOlmayanIslem(FirmaDefteri.Servisler.uyeOlmayanIslemRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.uyeGetirResponse uyeGetir(FirmaDefteri.Servisler.uyeGetirRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.meslekGrubuIleUyeListesiResponse meslekGrubuIleUyeListesi(FirmaDefteri.Servisler.meslekGrubuIleUyeListesiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.naceKoduIleUyeListesiResponse naceKoduIleUyeListesi(FirmaDefteri.Servisler.naceKoduIleUyeListesiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.uyeBorcDurumunuGonderResponse uyeBorcDurumunuGonder(FirmaDefteri.Servisler.uyeBorcDurumunuGonderRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FirmaDefteri.Servisler.sanalPosTahsilatGonderResponse sanalPosTahsilatGonder(FirmaDefteri.Servisler.sanalPosTahsilatGonderRequest request);
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class meslekGrupSonucVO {
        private meslekGrupVO[] meslekGruplariField;

        [System.Xml.Serialization.XmlElementAttribute("meslekGruplari", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public meslekGrupVO[] meslekGruplari {
            get { return this.meslekGruplariField; }
            set { this.meslekGruplariField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class meslekGrupVO {
        private string kodField;
        private string tanimField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string kod {
            get { return this.kodField; }
            set { this.kodField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string tanim {
            get { return this.tanimField; }
            set { this.tanimField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class meslekGrupNaceSonucVO {
        private meslekGrupNaceVO[] meslekGrupNaceListesiField;

        [System.Xml.Serialization.XmlElementAttribute("meslekGrupNaceListesi", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public meslekGrupNaceVO[] meslekGrupNaceListesi {
            get { return this.meslekGrupNaceListesiField; }
            set { this.meslekGrupNaceListesiField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class meslekGrupNaceVO {
        private string naceKoduField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string naceKodu {
            get { return this.naceKoduField; }
            set { this.naceKoduField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class uyeListeSonucVO {
        private uyeVO[] uyelerField;
        private sonucVO sonucField;

        [System.Xml.Serialization.XmlElementAttribute("uyeler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public uyeVO[] uyeler {
            get { return this.uyelerField; }
            set { this.uyelerField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public sonucVO sonuc {
            get { return this.sonucField; }
            set { this.sonucField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class uyeBilgiSonucVO {
        private uyeVO uyeField;
        private sonucVO sonucField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public uyeVO uye {
            get { return this.uyeField; }
            set { this.uyeField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public sonucVO sonuc {
            get { return this.sonucField; }
            set { this.sonucField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class uyeVO {
        private string uyeSicilNoField;
        private string unvanField;
        private string naceKoduField;
        private string meslekGrupKoduField;
        private string meslekGrupTanimField;
        private string adresField;
        private string telefonField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string uyeSicilNo {
            get { return this.uyeSicilNoField; }
            set { this.uyeSicilNoField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string unvan {
            get { return this.unvanField; }
            set { this.unvanField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string naceKodu {
            get { return this.naceKoduField; }
            set { this.naceKoduField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string meslekGrupKodu {
            get { return this.meslekGrupKoduField; }
            set { this.meslekGrupKoduField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string meslekGrupTanim {
            get { return this.meslekGrupTanimField; }
            set { this.meslekGrupTanimField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string adres {
            get { return this.adresField; }
            set { this.adresField = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string telefon {
            get { return this.telefonField; }
            set { this.telefonField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class sonucVO {
        private string sonucAciklamaField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string sonucAciklama {
            get { return this.sonucAciklamaField; }
            set { this.sonucAciklamaField = value; }
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class yetkiliVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class ortakVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class kisiVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class dereceVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class sanalPosVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class sanalPosTahsilatSonucVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class dereceSonucVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class vergiDairesiSonucVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class ilSonucVO {
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.aktarim.tobb.org.tr/")]
    public partial class ilceSonucVO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeIslem", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeIslemRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("uyeler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public uyeVO[] uyeler;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int islemKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeIslemResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeIslemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeEkle", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeEkleRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uyeVO uye;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("yetkililer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public yetkiliVO[] yetkililer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("ortaklar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ortakVO[] ortaklar;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeEkleResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeEkleResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="kisiIslem", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class kisiIslemRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("kisiler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public kisiVO[] kisiler;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int islemKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="kisiIslemResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class kisiIslemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="yetkiliIslem", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class yetkiliIslemRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("yetkililer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public yetkiliVO[] yetkililer;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int islemKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="yetkiliIslemResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class yetkiliIslemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ortakIslem", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class ortakIslemRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ortaklar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public ortakVO[] ortaklar;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int islemKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ortakIslemResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class ortakIslemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="dereceIslem", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class dereceIslemRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("dereceler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public dereceVO[] dereceler;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int islemKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="dereceIslemResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class dereceIslemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGrupIslem", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGrupIslemRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("meslekGruplari", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public meslekGrupVO[] meslekGruplari;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int islemKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGrupIslemResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGrupIslemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGrupNaceIslem", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGrupNaceIslemRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("meslekGrupNaceler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public meslekGrupNaceVO[] meslekGrupNaceler;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int islemKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGrupNaceIslemResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGrupNaceIslemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGrupNaceListesiGetir", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGrupNaceListesiGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGrupNaceListesiGetirResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGrupNaceListesiGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meslekGrupNaceSonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGruplariGetir", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGruplariGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGruplariGetirResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGruplariGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public meslekGrupSonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="dereceleriGetir", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class dereceleriGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="dereceleriGetirResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class dereceleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dereceSonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vergiDaireleriGetir", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class vergiDaireleriGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="vergiDaireleriGetirResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class vergiDaireleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vergiDairesiSonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="illeriGetir", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class illeriGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="illeriGetirResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class illeriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilSonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ilceleriGetir", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class ilceleriGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ilceleriGetirResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class ilceleriGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ilceSonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeOlmayanIslem", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeOlmayanIslemRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("firmalar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public uyeVO[] firmalar;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int islemKodu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeOlmayanIslemResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeOlmayanIslemResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeGetir", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeGetirRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string odaSicilNo;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeGetirResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeGetirResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uyeBilgiSonucVO @return;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGrubuIleUyeListesi", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGrubuIleUyeListesiRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string meslekGrubu;
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="meslekGrubuIleUyeListesiResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class meslekGrubuIleUyeListesiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uyeListeSonucVO @return;
        
        public meslekGrubuIleUyeListesiResponse() {
        }
        
        public meslekGrubuIleUyeListesiResponse(uyeListeSonucVO @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="naceKoduIleUyeListesi", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class naceKoduIleUyeListesiRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string naceKodu;
        
        public naceKoduIleUyeListesiRequest() {
        }
        
        public naceKoduIleUyeListesiRequest(int odaNo, string naceKodu) {
            this.odaNo = odaNo;
            this.naceKodu = naceKodu;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="naceKoduIleUyeListesiResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class naceKoduIleUyeListesiResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public uyeListeSonucVO @return;
        
        public naceKoduIleUyeListesiResponse() {
        }
        
        public naceKoduIleUyeListesiResponse(uyeListeSonucVO @return) {
            this.@return = @return;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeBorcDurumunuGonder", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeBorcDurumunuGonderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kurumNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int borcDurumu;
        
        public uyeBorcDurumunuGonderRequest() {
        }
        
        public uyeBorcDurumunuGonderRequest(int odaNo, string kurumNo, int borcDurumu) {
            this.odaNo = odaNo;
            this.kurumNo = kurumNo;
            this.borcDurumu = borcDurumu;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="uyeBorcDurumunuGonderResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class uyeBorcDurumunuGonderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sonucVO @return;
        
        public uyeBorcDurumunuGonderResponse() {
        }
        
        public uyeBorcDurumunuGonderResponse(sonucVO @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sanalPosTahsilatGonder", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class sanalPosTahsilatGonderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sanalPosVOList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public sanalPosVO[] sanalPosVOList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int odaNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string odemeTarihi;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string iban;
        
        public sanalPosTahsilatGonderRequest() {
        }
        
        public sanalPosTahsilatGonderRequest(sanalPosVO[] sanalPosVOList, int odaNo, string odemeTarihi, string iban) {
            this.sanalPosVOList = sanalPosVOList;
            this.odaNo = odaNo;
            this.odemeTarihi = odemeTarihi;
            this.iban = iban;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sanalPosTahsilatGonderResponse", WrapperNamespace="http://ws.aktarim.tobb.org.tr/", IsWrapped=true)]
    public partial class sanalPosTahsilatGonderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ws.aktarim.tobb.org.tr/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sanalPosTahsilatSonucVO @return;
        
        public sanalPosTahsilatGonderResponse() {
        }
        
        public sanalPosTahsilatGonderResponse(sanalPosTahsilatSonucVO @return) {
            this.@return = @return;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AktarimWSClient : System.ServiceModel.ClientBase<AktarimWS>, AktarimWS {
        
        public AktarimWSClient() {
        }
        
        public AktarimWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AktarimWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AktarimWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AktarimWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uyeIslemResponse AktarimWS.uyeIslem(uyeIslemRequest request) {
            return base.Channel.uyeIslem(request);
        }
        
        public sonucVO uyeIslem(uyeVO[] uyeler, int odaNo, int islemKodu) {
            uyeIslemRequest inValue = new uyeIslemRequest();
            inValue.uyeler = uyeler;
            inValue.odaNo = odaNo;
            inValue.islemKodu = islemKodu;
            uyeIslemResponse retVal = ((AktarimWS)(this)).uyeIslem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uyeEkleResponse AktarimWS.uyeEkle(uyeEkleRequest request) {
            return base.Channel.uyeEkle(request);
        }
        
        public sonucVO uyeEkle(uyeVO uye, int odaNo, yetkiliVO[] yetkililer, ortakVO[] ortaklar) {
            uyeEkleRequest inValue = new uyeEkleRequest();
            inValue.uye = uye;
            inValue.odaNo = odaNo;
            inValue.yetkililer = yetkililer;
            inValue.ortaklar = ortaklar;
            uyeEkleResponse retVal = ((AktarimWS)(this)).uyeEkle(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        kisiIslemResponse AktarimWS.kisiIslem(kisiIslemRequest request) {
            return base.Channel.kisiIslem(request);
        }
        
        public sonucVO kisiIslem(kisiVO[] kisiler, int odaNo, int islemKodu) {
            kisiIslemRequest inValue = new kisiIslemRequest();
            inValue.kisiler = kisiler;
            inValue.odaNo = odaNo;
            inValue.islemKodu = islemKodu;
            kisiIslemResponse retVal = ((AktarimWS)(this)).kisiIslem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        yetkiliIslemResponse AktarimWS.yetkiliIslem(yetkiliIslemRequest request) {
            return base.Channel.yetkiliIslem(request);
        }
        
        public sonucVO yetkiliIslem(yetkiliVO[] yetkililer, int odaNo, int islemKodu) {
            yetkiliIslemRequest inValue = new yetkiliIslemRequest();
            inValue.yetkililer = yetkililer;
            inValue.odaNo = odaNo;
            inValue.islemKodu = islemKodu;
            yetkiliIslemResponse retVal = ((AktarimWS)(this)).yetkiliIslem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ortakIslemResponse AktarimWS.ortakIslem(ortakIslemRequest request) {
            return base.Channel.ortakIslem(request);
        }
        
        public sonucVO ortakIslem(ortakVO[] ortaklar, int odaNo, int islemKodu) {
            ortakIslemRequest inValue = new ortakIslemRequest();
            inValue.ortaklar = ortaklar;
            inValue.odaNo = odaNo;
            inValue.islemKodu = islemKodu;
            ortakIslemResponse retVal = ((AktarimWS)(this)).ortakIslem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dereceIslemResponse AktarimWS.dereceIslem(dereceIslemRequest request) {
            return base.Channel.dereceIslem(request);
        }
        
        public sonucVO dereceIslem(dereceVO[] dereceler, int odaNo, int islemKodu) {
            dereceIslemRequest inValue = new dereceIslemRequest();
            inValue.dereceler = dereceler;
            inValue.odaNo = odaNo;
            inValue.islemKodu = islemKodu;
            dereceIslemResponse retVal = ((AktarimWS)(this)).dereceIslem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        meslekGrupIslemResponse AktarimWS.meslekGrupIslem(meslekGrupIslemRequest request) {
            return base.Channel.meslekGrupIslem(request);
        }
        
        public sonucVO meslekGrupIslem(meslekGrupVO[] meslekGruplari, int odaNo, int islemKodu) {
            meslekGrupIslemRequest inValue = new meslekGrupIslemRequest();
            inValue.meslekGruplari = meslekGruplari;
            inValue.odaNo = odaNo;
            inValue.islemKodu = islemKodu;
            meslekGrupIslemResponse retVal = ((AktarimWS)(this)).meslekGrupIslem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        meslekGrupNaceIslemResponse AktarimWS.meslekGrupNaceIslem(meslekGrupNaceIslemRequest request) {
            return base.Channel.meslekGrupNaceIslem(request);
        }
        
        public sonucVO meslekGrupNaceIslem(meslekGrupNaceVO[] meslekGrupNaceler, int odaNo, int islemKodu) {
            meslekGrupNaceIslemRequest inValue = new meslekGrupNaceIslemRequest();
            inValue.meslekGrupNaceler = meslekGrupNaceler;
            inValue.odaNo = odaNo;
            inValue.islemKodu = islemKodu;
            meslekGrupNaceIslemResponse retVal = ((AktarimWS)(this)).meslekGrupNaceIslem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        meslekGrupNaceListesiGetirResponse AktarimWS.meslekGrupNaceListesiGetir(meslekGrupNaceListesiGetirRequest request) {
            return base.Channel.meslekGrupNaceListesiGetir(request);
        }
        
        public meslekGrupNaceSonucVO meslekGrupNaceListesiGetir(int odaNo) {
            meslekGrupNaceListesiGetirRequest inValue = new meslekGrupNaceListesiGetirRequest();
            inValue.odaNo = odaNo;
            meslekGrupNaceListesiGetirResponse retVal = ((AktarimWS)(this)).meslekGrupNaceListesiGetir(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        meslekGruplariGetirResponse AktarimWS.meslekGruplariGetir(meslekGruplariGetirRequest request) {
            return base.Channel.meslekGruplariGetir(request);
        }
        
        public meslekGrupSonucVO meslekGruplariGetir(int odaNo) {
            meslekGruplariGetirRequest inValue = new meslekGruplariGetirRequest();
            inValue.odaNo = odaNo;
            meslekGruplariGetirResponse retVal = ((AktarimWS)(this)).meslekGruplariGetir(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dereceleriGetirResponse AktarimWS.dereceleriGetir(dereceleriGetirRequest request) {
            return base.Channel.dereceleriGetir(request);
        }
        
        public dereceSonucVO dereceleriGetir(int odaNo) {
            dereceleriGetirRequest inValue = new dereceleriGetirRequest();
            inValue.odaNo = odaNo;
            dereceleriGetirResponse retVal = ((AktarimWS)(this)).dereceleriGetir(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        vergiDaireleriGetirResponse AktarimWS.vergiDaireleriGetir(vergiDaireleriGetirRequest request) {
            return base.Channel.vergiDaireleriGetir(request);
        }
        
        public vergiDairesiSonucVO vergiDaireleriGetir(int odaNo) {
            vergiDaireleriGetirRequest inValue = new vergiDaireleriGetirRequest();
            inValue.odaNo = odaNo;
            vergiDaireleriGetirResponse retVal = ((AktarimWS)(this)).vergiDaireleriGetir(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        illeriGetirResponse AktarimWS.illeriGetir(illeriGetirRequest request) {
            return base.Channel.illeriGetir(request);
        }
        
        public ilSonucVO illeriGetir(int odaNo) {
            illeriGetirRequest inValue = new illeriGetirRequest();
            inValue.odaNo = odaNo;
            illeriGetirResponse retVal = ((AktarimWS)(this)).illeriGetir(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ilceleriGetirResponse AktarimWS.ilceleriGetir(ilceleriGetirRequest request) {
            return base.Channel.ilceleriGetir(request);
        }
        
        public ilceSonucVO ilceleriGetir(int odaNo) {
            ilceleriGetirRequest inValue = new ilceleriGetirRequest();
            inValue.odaNo = odaNo;
            ilceleriGetirResponse retVal = ((AktarimWS)(this)).ilceleriGetir(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uyeOlmayanIslemResponse AktarimWS.uyeOlmayanIslem(uyeOlmayanIslemRequest request) {
            return base.Channel.uyeOlmayanIslem(request);
        }
        
        public sonucVO uyeOlmayanIslem(uyeVO[] firmalar, int odaNo, int islemKodu) {
            uyeOlmayanIslemRequest inValue = new uyeOlmayanIslemRequest();
            inValue.firmalar = firmalar;
            inValue.odaNo = odaNo;
            inValue.islemKodu = islemKodu;
            uyeOlmayanIslemResponse retVal = ((AktarimWS)(this)).uyeOlmayanIslem(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uyeGetirResponse AktarimWS.uyeGetir(uyeGetirRequest request) {
            return base.Channel.uyeGetir(request);
        }
        
        public uyeBilgiSonucVO uyeGetir(int odaNo, string odaSicilNo) {
            uyeGetirRequest inValue = new uyeGetirRequest();
            inValue.odaNo = odaNo;
            inValue.odaSicilNo = odaSicilNo;
            uyeGetirResponse retVal = ((AktarimWS)(this)).uyeGetir(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        meslekGrubuIleUyeListesiResponse AktarimWS.meslekGrubuIleUyeListesi(meslekGrubuIleUyeListesiRequest request) {
            return base.Channel.meslekGrubuIleUyeListesi(request);
        }
        
        public uyeListeSonucVO meslekGrubuIleUyeListesi(int odaNo, string meslekGrubu) {
            meslekGrubuIleUyeListesiRequest inValue = new meslekGrubuIleUyeListesiRequest();
            inValue.odaNo = odaNo;
            inValue.meslekGrubu = meslekGrubu;
            meslekGrubuIleUyeListesiResponse retVal = ((AktarimWS)(this)).meslekGrubuIleUyeListesi(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        naceKoduIleUyeListesiResponse AktarimWS.naceKoduIleUyeListesi(naceKoduIleUyeListesiRequest request) {
            return base.Channel.naceKoduIleUyeListesi(request);
        }
        
        public uyeListeSonucVO naceKoduIleUyeListesi(int odaNo, string naceKodu) {
            naceKoduIleUyeListesiRequest inValue = new naceKoduIleUyeListesiRequest();
            inValue.odaNo = odaNo;
            inValue.naceKodu = naceKodu;
            naceKoduIleUyeListesiResponse retVal = ((AktarimWS)(this)).naceKoduIleUyeListesi(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        uyeBorcDurumunuGonderResponse AktarimWS.uyeBorcDurumunuGonder(uyeBorcDurumunuGonderRequest request) {
            return base.Channel.uyeBorcDurumunuGonder(request);
        }
        
        public sonucVO uyeBorcDurumunuGonder(int odaNo, string kurumNo, int borcDurumu) {
            uyeBorcDurumunuGonderRequest inValue = new uyeBorcDurumunuGonderRequest();
            inValue.odaNo = odaNo;
            inValue.kurumNo = kurumNo;
            inValue.borcDurumu = borcDurumu;
            uyeBorcDurumunuGonderResponse retVal = ((AktarimWS)(this)).uyeBorcDurumunuGonder(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sanalPosTahsilatGonderResponse AktarimWS.sanalPosTahsilatGonder(sanalPosTahsilatGonderRequest request) {
            return base.Channel.sanalPosTahsilatGonder(request);
        }
        
        public sanalPosTahsilatSonucVO sanalPosTahsilatGonder(sanalPosVO[] sanalPosVOList, int odaNo, string odemeTarihi, string iban) {
            sanalPosTahsilatGonderRequest inValue = new sanalPosTahsilatGonderRequest();
            inValue.sanalPosVOList = sanalPosVOList;
            inValue.odaNo = odaNo;
            inValue.odemeTarihi = odemeTarihi;
            inValue.iban = iban;
            sanalPosTahsilatGonderResponse retVal = ((AktarimWS)(this)).sanalPosTahsilatGonder(inValue);
            return retVal.@return;
        }
    }
}
#pragma warning restore 1591
