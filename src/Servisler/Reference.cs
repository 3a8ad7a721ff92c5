#pragma warning disable 1591

namespace FirmaDefteri.Servisler {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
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
