namespace WebserviceClient.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AztecFormat", Namespace="http://www.barcodesoft.com/")]
    public enum AztecFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _15x15Compact = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _19x19 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _19x19Compact = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _23x23 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _23x23Compact = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _27x27 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _27x27Compact = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _31x31 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _37x37 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _41x41 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _45x45 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _49x49 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _53x53 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _57x57 = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _61x61 = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _67x67 = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _71x71 = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _75x75 = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _79x79 = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _83x83 = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _87x87 = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _91x91 = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _95x95 = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _101x101 = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _105x105 = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _109x109 = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _113x113 = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _117x117 = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _121x121 = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _125x125 = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _131x131 = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _135x135 = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _139x139 = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _143x143 = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _147x147 = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        _151x151 = 36,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AztecMode", Namespace="http://www.barcodesoft.com/")]
    public enum AztecMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Binary = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BcsImageFormat", Namespace="http://www.barcodesoft.com/")]
    public enum BcsImageFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BMP = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JPG = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PNG = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WMF = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TIFF = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GIF = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BcsOrientation", Namespace="http://www.barcodesoft.com/")]
    public enum BcsOrientation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Original = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rotate90 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rotate180 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rotate270 = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.barcodesoft.com/", ConfigurationName="ServiceReference1.BarCodeWebServiceSoap")]
    public interface BarCodeWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/code39.aspx", ReplyAction="*")]
        Code39Response Code39(Code39Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/code39ext.aspx", ReplyAction="*")]
        Code39ExtResponse Code39Ext(Code39ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/codabar.aspx", ReplyAction="*")]
        CodabarResponse Codabar(CodabarRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/i25.aspx", ReplyAction="*")]
        I25Response I25(I25Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/code93.aspx", ReplyAction="*")]
        Code93Response Code93(Code93Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/code128a.aspx", ReplyAction="*")]
        Code128AResponse Code128A(Code128ARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/code128b.aspx", ReplyAction="*")]
        Code128BResponse Code128B(Code128BRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/code128c.aspx", ReplyAction="*")]
        Code128CResponse Code128C(Code128CRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/code25.aspx", ReplyAction="*")]
        Code25Response Code25(Code25Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/code11.aspx", ReplyAction="*")]
        Code11Response Code11(Code11Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/telepen.aspx", ReplyAction="*")]
        TelepenResponse Telepen(TelepenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/msi.aspx", ReplyAction="*")]
        MSIResponse MSI(MSIRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/postnet.aspx", ReplyAction="*")]
        POSTNETResponse POSTNET(POSTNETRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/upca.aspx", ReplyAction="*")]
        UPCAResponse UPCA(UPCARequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/upce.aspx", ReplyAction="*")]
        UPCEResponse UPCE(UPCERequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/ean13.aspx", ReplyAction="*")]
        EAN13Response EAN13(EAN13Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/ean8.aspx", ReplyAction="*")]
        EAN8Response EAN8(EAN8Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/bookland.aspx", ReplyAction="*")]
        BOOKLANDResponse BOOKLAND(BOOKLANDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/datamatrix_font.aspx", ReplyAction="*")]
        DatamatrixResponse Datamatrix(DatamatrixRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/qrcode.aspx", ReplyAction="*")]
        QRCodeResponse QRCode(QRCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/pdf417.aspx", ReplyAction="*")]
        Pdf417Response Pdf417(Pdf417Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.barcodesoft.com/aztec.aspx", ReplyAction="*")]
        AztecResponse Aztec(AztecRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BarCodeWebServiceSoapClient : System.ServiceModel.ClientBase<BarCodeWebServiceSoap>, BarCodeWebServiceSoap {
        public BarCodeWebServiceSoapClient() {
        }
        
        public BarCodeWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BarCodeWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BarCodeWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BarCodeWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code39Response BarCodeWebServiceSoap.Code39(Code39Request request) {
            return base.Channel.Code39(request);
        }
        
        public byte[] Code39(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            Code39Request inValue = new Code39Request();
            inValue.Body = new Code39RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            Code39Response retVal = ((BarCodeWebServiceSoap)(this)).Code39(inValue);
            return retVal.Body.Code39Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code39ExtResponse BarCodeWebServiceSoap.Code39Ext(Code39ExtRequest request) {
            return base.Channel.Code39Ext(request);
        }
        
        public byte[] Code39Ext(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            Code39ExtRequest inValue = new Code39ExtRequest();
            inValue.Body = new Code39ExtRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            Code39ExtResponse retVal = ((BarCodeWebServiceSoap)(this)).Code39Ext(inValue);
            return retVal.Body.Code39ExtResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CodabarResponse BarCodeWebServiceSoap.Codabar(CodabarRequest request) {
            return base.Channel.Codabar(request);
        }
        
        public byte[] Codabar(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            CodabarRequest inValue = new CodabarRequest();
            inValue.Body = new CodabarRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            CodabarResponse retVal = ((BarCodeWebServiceSoap)(this)).Codabar(inValue);
            return retVal.Body.CodabarResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        I25Response BarCodeWebServiceSoap.I25(I25Request request) {
            return base.Channel.I25(request);
        }
        
        public byte[] I25(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            I25Request inValue = new I25Request();
            inValue.Body = new I25RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            I25Response retVal = ((BarCodeWebServiceSoap)(this)).I25(inValue);
            return retVal.Body.I25Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code93Response BarCodeWebServiceSoap.Code93(Code93Request request) {
            return base.Channel.Code93(request);
        }
        
        public byte[] Code93(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            Code93Request inValue = new Code93Request();
            inValue.Body = new Code93RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            Code93Response retVal = ((BarCodeWebServiceSoap)(this)).Code93(inValue);
            return retVal.Body.Code93Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code128AResponse BarCodeWebServiceSoap.Code128A(Code128ARequest request) {
            return base.Channel.Code128A(request);
        }
        
        public byte[] Code128A(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            Code128ARequest inValue = new Code128ARequest();
            inValue.Body = new Code128ARequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            Code128AResponse retVal = ((BarCodeWebServiceSoap)(this)).Code128A(inValue);
            return retVal.Body.Code128AResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code128BResponse BarCodeWebServiceSoap.Code128B(Code128BRequest request) {
            return base.Channel.Code128B(request);
        }
        
        public byte[] Code128B(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            Code128BRequest inValue = new Code128BRequest();
            inValue.Body = new Code128BRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            Code128BResponse retVal = ((BarCodeWebServiceSoap)(this)).Code128B(inValue);
            return retVal.Body.Code128BResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code128CResponse BarCodeWebServiceSoap.Code128C(Code128CRequest request) {
            return base.Channel.Code128C(request);
        }
        
        public byte[] Code128C(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            Code128CRequest inValue = new Code128CRequest();
            inValue.Body = new Code128CRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            Code128CResponse retVal = ((BarCodeWebServiceSoap)(this)).Code128C(inValue);
            return retVal.Body.Code128CResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code25Response BarCodeWebServiceSoap.Code25(Code25Request request) {
            return base.Channel.Code25(request);
        }
        
        public byte[] Code25(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            Code25Request inValue = new Code25Request();
            inValue.Body = new Code25RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            Code25Response retVal = ((BarCodeWebServiceSoap)(this)).Code25(inValue);
            return retVal.Body.Code25Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Code11Response BarCodeWebServiceSoap.Code11(Code11Request request) {
            return base.Channel.Code11(request);
        }
        
        public byte[] Code11(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            Code11Request inValue = new Code11Request();
            inValue.Body = new Code11RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            Code11Response retVal = ((BarCodeWebServiceSoap)(this)).Code11(inValue);
            return retVal.Body.Code11Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelepenResponse BarCodeWebServiceSoap.Telepen(TelepenRequest request) {
            return base.Channel.Telepen(request);
        }
        
        public byte[] Telepen(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            TelepenRequest inValue = new TelepenRequest();
            inValue.Body = new TelepenRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            TelepenResponse retVal = ((BarCodeWebServiceSoap)(this)).Telepen(inValue);
            return retVal.Body.TelepenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSIResponse BarCodeWebServiceSoap.MSI(MSIRequest request) {
            return base.Channel.MSI(request);
        }
        
        public byte[] MSI(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            MSIRequest inValue = new MSIRequest();
            inValue.Body = new MSIRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ShowHumanReadable = ShowHumanReadable;
            inValue.Body.ShowCheckDigit = ShowCheckDigit;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            MSIResponse retVal = ((BarCodeWebServiceSoap)(this)).MSI(inValue);
            return retVal.Body.MSIResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POSTNETResponse BarCodeWebServiceSoap.POSTNET(POSTNETRequest request) {
            return base.Channel.POSTNET(request);
        }
        
        public byte[] POSTNET(string textToEncode, BcsImageFormat ImageFormat, BcsOrientation Orientation) {
            POSTNETRequest inValue = new POSTNETRequest();
            inValue.Body = new POSTNETRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            POSTNETResponse retVal = ((BarCodeWebServiceSoap)(this)).POSTNET(inValue);
            return retVal.Body.POSTNETResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UPCAResponse BarCodeWebServiceSoap.UPCA(UPCARequest request) {
            return base.Channel.UPCA(request);
        }
        
        public byte[] UPCA(string textToEncode, string strAddon, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            UPCARequest inValue = new UPCARequest();
            inValue.Body = new UPCARequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            UPCAResponse retVal = ((BarCodeWebServiceSoap)(this)).UPCA(inValue);
            return retVal.Body.UPCAResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UPCEResponse BarCodeWebServiceSoap.UPCE(UPCERequest request) {
            return base.Channel.UPCE(request);
        }
        
        public byte[] UPCE(string textToEncode, string strAddon, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            UPCERequest inValue = new UPCERequest();
            inValue.Body = new UPCERequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            UPCEResponse retVal = ((BarCodeWebServiceSoap)(this)).UPCE(inValue);
            return retVal.Body.UPCEResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EAN13Response BarCodeWebServiceSoap.EAN13(EAN13Request request) {
            return base.Channel.EAN13(request);
        }
        
        public byte[] EAN13(string textToEncode, string strAddon, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            EAN13Request inValue = new EAN13Request();
            inValue.Body = new EAN13RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            EAN13Response retVal = ((BarCodeWebServiceSoap)(this)).EAN13(inValue);
            return retVal.Body.EAN13Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EAN8Response BarCodeWebServiceSoap.EAN8(EAN8Request request) {
            return base.Channel.EAN8(request);
        }
        
        public byte[] EAN8(string textToEncode, string strAddon, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            EAN8Request inValue = new EAN8Request();
            inValue.Body = new EAN8RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            EAN8Response retVal = ((BarCodeWebServiceSoap)(this)).EAN8(inValue);
            return retVal.Body.EAN8Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BOOKLANDResponse BarCodeWebServiceSoap.BOOKLAND(BOOKLANDRequest request) {
            return base.Channel.BOOKLAND(request);
        }
        
        public byte[] BOOKLAND(string textToEncode, string strAddon, BcsImageFormat ImageFormat, BcsOrientation Orientation, int BarWidth, int BarHeight) {
            BOOKLANDRequest inValue = new BOOKLANDRequest();
            inValue.Body = new BOOKLANDRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.strAddon = strAddon;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.BarWidth = BarWidth;
            inValue.Body.BarHeight = BarHeight;
            BOOKLANDResponse retVal = ((BarCodeWebServiceSoap)(this)).BOOKLAND(inValue);
            return retVal.Body.BOOKLANDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DatamatrixResponse BarCodeWebServiceSoap.Datamatrix(DatamatrixRequest request) {
            return base.Channel.Datamatrix(request);
        }
        
        public byte[] Datamatrix(string textToEncode, int nFormat, BcsImageFormat ImageFormat, BcsOrientation Orientation) {
            DatamatrixRequest inValue = new DatamatrixRequest();
            inValue.Body = new DatamatrixRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.nFormat = nFormat;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            DatamatrixResponse retVal = ((BarCodeWebServiceSoap)(this)).Datamatrix(inValue);
            return retVal.Body.DatamatrixResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QRCodeResponse BarCodeWebServiceSoap.QRCode(QRCodeRequest request) {
            return base.Channel.QRCode(request);
        }
        
        public byte[] QRCode(string textToEncode, QrcodeErrorLvl eLevel, BcsImageFormat ImageFormat, BcsOrientation Orientation) {
            QRCodeRequest inValue = new QRCodeRequest();
            inValue.Body = new QRCodeRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.eLevel = eLevel;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            QRCodeResponse retVal = ((BarCodeWebServiceSoap)(this)).QRCode(inValue);
            return retVal.Body.QRCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Pdf417Response BarCodeWebServiceSoap.Pdf417(Pdf417Request request) {
            return base.Channel.Pdf417(request);
        }
        
        public byte[] Pdf417(string textToEncode, BcsImageFormat ImageFormat, BcsOrientation Orientation, int Scale, int MaxRow, int FixedColumn, int Security, int CompactMode, bool Truncated) {
            Pdf417Request inValue = new Pdf417Request();
            inValue.Body = new Pdf417RequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            inValue.Body.Scale = Scale;
            inValue.Body.MaxRow = MaxRow;
            inValue.Body.FixedColumn = FixedColumn;
            inValue.Body.Security = Security;
            inValue.Body.CompactMode = CompactMode;
            inValue.Body.Truncated = Truncated;
            Pdf417Response retVal = ((BarCodeWebServiceSoap)(this)).Pdf417(inValue);
            return retVal.Body.Pdf417Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AztecResponse BarCodeWebServiceSoap.Aztec(AztecRequest request) {
            return base.Channel.Aztec(request);
        }
        
        public byte[] Aztec(string textToEncode, AztecFormat nFormat, AztecMode mode, int ErrorLevel, BcsImageFormat ImageFormat, BcsOrientation Orientation) {
            AztecRequest inValue = new AztecRequest();
            inValue.Body = new AztecRequestBody();
            inValue.Body.textToEncode = textToEncode;
            inValue.Body.nFormat = nFormat;
            inValue.Body.mode = mode;
            inValue.Body.ErrorLevel = ErrorLevel;
            inValue.Body.ImageFormat = ImageFormat;
            inValue.Body.Orientation = Orientation;
            AztecResponse retVal = ((BarCodeWebServiceSoap)(this)).Aztec(inValue);
            return retVal.Body.AztecResult;
        }
    }
}

namespace WebserviceClient.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
