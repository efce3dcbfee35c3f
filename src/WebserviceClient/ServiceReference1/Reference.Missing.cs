namespace WebserviceClient.ServiceReference1 {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code39ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code39Result;
        
        public Code39ResponseBody() {
        }
        
        public Code39ResponseBody(byte[] Code39Result) {
            this.Code39Result = Code39Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code39ExtResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code39ExtResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code39ExtResponseBody Body;
        
        public Code39ExtResponse() {
        }
        
        public Code39ExtResponse(WebserviceClient.ServiceReference1.Code39ExtResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code39ExtResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code39ExtResult;
        
        public Code39ExtResponseBody() {
        }
        
        public Code39ExtResponseBody(byte[] Code39ExtResult) {
            this.Code39ExtResult = Code39ExtResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CodabarRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Codabar", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.CodabarRequestBody Body;
        
        public CodabarRequest() {
        }
        
        public CodabarRequest(WebserviceClient.ServiceReference1.CodabarRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CodabarResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CodabarResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.CodabarResponseBody Body;
        
        public CodabarResponse() {
        }
        
        public CodabarResponse(WebserviceClient.ServiceReference1.CodabarResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CodabarResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] CodabarResult;
        
        public CodabarResponseBody() {
        }
        
        public CodabarResponseBody(byte[] CodabarResult) {
            this.CodabarResult = CodabarResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class I25Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="I25Response", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.I25ResponseBody Body;
        
        public I25Response() {
        }
        
        public I25Response(WebserviceClient.ServiceReference1.I25ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class I25ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] I25Result;
        
        public I25ResponseBody() {
        }
        
        public I25ResponseBody(byte[] I25Result) {
            this.I25Result = I25Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128BRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128B", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code128BRequestBody Body;
        
        public Code128BRequest() {
        }
        
        public Code128BRequest(WebserviceClient.ServiceReference1.Code128BRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128BResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code128BResult;
        
        public Code128BResponseBody() {
        }
        
        public Code128BResponseBody(byte[] Code128BResult) {
            this.Code128BResult = Code128BResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code25RequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int BarHeight;
        
        public Code25RequestBody() {
        }
        
        public Code25RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code25Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code25Response", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code25ResponseBody Body;
        
        public Code25Response() {
        }
        
        public Code25Response(WebserviceClient.ServiceReference1.Code25ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code25ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code25Result;
        
        public Code25ResponseBody() {
        }
        
        public Code25ResponseBody(byte[] Code25Result) {
            this.Code25Result = Code25Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code11Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code11", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code11RequestBody Body;
        
        public Code11Request() {
        }
        
        public Code11Request(WebserviceClient.ServiceReference1.Code11RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code11RequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int BarHeight;
        
        public Code11RequestBody() {
        }
        
        public Code11RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code11Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code11Response", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code11ResponseBody Body;
        
        public Code11Response() {
        }
        
        public Code11Response(WebserviceClient.ServiceReference1.Code11ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code11ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code11Result;
        
        public Code11ResponseBody() {
        }
        
        public Code11ResponseBody(byte[] Code11Result) {
            this.Code11Result = Code11Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelepenRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Telepen", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.TelepenRequestBody Body;
        
        public TelepenRequest() {
        }
        
        public TelepenRequest(WebserviceClient.ServiceReference1.TelepenRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelepenRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int BarHeight;
        
        public TelepenRequestBody() {
        }
        
        public TelepenRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelepenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TelepenResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.TelepenResponseBody Body;
        
        public TelepenResponse() {
        }
        
        public TelepenResponse(WebserviceClient.ServiceReference1.TelepenResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class TelepenResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] TelepenResult;
        
        public TelepenResponseBody() {
        }
        
        public TelepenResponseBody(byte[] TelepenResult) {
            this.TelepenResult = TelepenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MSIRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MSI", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.MSIRequestBody Body;
        
        public MSIRequest() {
        }
        
        public MSIRequest(WebserviceClient.ServiceReference1.MSIRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MSIRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool ShowHumanReadable;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool ShowCheckDigit;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int BarHeight;
        
        public MSIRequestBody() {
        }
        
        public MSIRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.ShowHumanReadable = ShowHumanReadable;
            this.ShowCheckDigit = ShowCheckDigit;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MSIResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MSIResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.MSIResponseBody Body;
        
        public MSIResponse() {
        }
        
        public MSIResponse(WebserviceClient.ServiceReference1.MSIResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MSIResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] MSIResult;
        
        public MSIResponseBody() {
        }
        
        public MSIResponseBody(byte[] MSIResult) {
            this.MSIResult = MSIResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class POSTNETRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="POSTNET", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.POSTNETRequestBody Body;
        
        public POSTNETRequest() {
        }
        
        public POSTNETRequest(WebserviceClient.ServiceReference1.POSTNETRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class POSTNETRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        public POSTNETRequestBody() {
        }
        
        public POSTNETRequestBody(string textToEncode, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation) {
            this.textToEncode = textToEncode;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class POSTNETResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="POSTNETResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.POSTNETResponseBody Body;
        
        public POSTNETResponse() {
        }
        
        public POSTNETResponse(WebserviceClient.ServiceReference1.POSTNETResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class POSTNETResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] POSTNETResult;
        
        public POSTNETResponseBody() {
        }
        
        public POSTNETResponseBody(byte[] POSTNETResult) {
            this.POSTNETResult = POSTNETResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UPCARequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UPCA", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.UPCARequestBody Body;
        
        public UPCARequest() {
        }
        
        public UPCARequest(WebserviceClient.ServiceReference1.UPCARequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UPCARequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarHeight;
        
        public UPCARequestBody() {
        }
        
        public UPCARequestBody(string textToEncode, string strAddon, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UPCAResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UPCAResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.UPCAResponseBody Body;
        
        public UPCAResponse() {
        }
        
        public UPCAResponse(WebserviceClient.ServiceReference1.UPCAResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UPCAResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] UPCAResult;
        
        public UPCAResponseBody() {
        }
        
        public UPCAResponseBody(byte[] UPCAResult) {
            this.UPCAResult = UPCAResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UPCERequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UPCE", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.UPCERequestBody Body;
        
        public UPCERequest() {
        }
        
        public UPCERequest(WebserviceClient.ServiceReference1.UPCERequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UPCERequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarHeight;
        
        public UPCERequestBody() {
        }
        
        public UPCERequestBody(string textToEncode, string strAddon, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UPCEResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UPCEResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.UPCEResponseBody Body;
        
        public UPCEResponse() {
        }
        
        public UPCEResponse(WebserviceClient.ServiceReference1.UPCEResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UPCEResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] UPCEResult;
        
        public UPCEResponseBody() {
        }
        
        public UPCEResponseBody(byte[] UPCEResult) {
            this.UPCEResult = UPCEResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EAN13Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EAN13", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.EAN13RequestBody Body;
        
        public EAN13Request() {
        }
        
        public EAN13Request(WebserviceClient.ServiceReference1.EAN13RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EAN13RequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarHeight;
        
        public EAN13RequestBody() {
        }
        
        public EAN13RequestBody(string textToEncode, string strAddon, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EAN13Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EAN13Response", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.EAN13ResponseBody Body;
        
        public EAN13Response() {
        }
        
        public EAN13Response(WebserviceClient.ServiceReference1.EAN13ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EAN13ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] EAN13Result;
        
        public EAN13ResponseBody() {
        }
        
        public EAN13ResponseBody(byte[] EAN13Result) {
            this.EAN13Result = EAN13Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EAN8Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EAN8", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.EAN8RequestBody Body;
        
        public EAN8Request() {
        }
        
        public EAN8Request(WebserviceClient.ServiceReference1.EAN8RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EAN8RequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarHeight;
        
        public EAN8RequestBody() {
        }
        
        public EAN8RequestBody(string textToEncode, string strAddon, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EAN8Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EAN8Response", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.EAN8ResponseBody Body;
        
        public EAN8Response() {
        }
        
        public EAN8Response(WebserviceClient.ServiceReference1.EAN8ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class EAN8ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] EAN8Result;
        
        public EAN8ResponseBody() {
        }
        
        public EAN8ResponseBody(byte[] EAN8Result) {
            this.EAN8Result = EAN8Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BOOKLANDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BOOKLAND", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.BOOKLANDRequestBody Body;
        
        public BOOKLANDRequest() {
        }
        
        public BOOKLANDRequest(WebserviceClient.ServiceReference1.BOOKLANDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BOOKLANDRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string strAddon;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int BarWidth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int BarHeight;
        
        public BOOKLANDRequestBody() {
        }
        
        public BOOKLANDRequestBody(string textToEncode, string strAddon, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
            this.textToEncode = textToEncode;
            this.strAddon = strAddon;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.BarWidth = BarWidth;
            this.BarHeight = BarHeight;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BOOKLANDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BOOKLANDResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.BOOKLANDResponseBody Body;
        
        public BOOKLANDResponse() {
        }
        
        public BOOKLANDResponse(WebserviceClient.ServiceReference1.BOOKLANDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class BOOKLANDResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] BOOKLANDResult;
        
        public BOOKLANDResponseBody() {
        }
        
        public BOOKLANDResponseBody(byte[] BOOKLANDResult) {
            this.BOOKLANDResult = BOOKLANDResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DatamatrixRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Datamatrix", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.DatamatrixRequestBody Body;
        
        public DatamatrixRequest() {
        }
        
        public DatamatrixRequest(WebserviceClient.ServiceReference1.DatamatrixRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DatamatrixRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int nFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        public DatamatrixRequestBody() {
        }
        
        public DatamatrixRequestBody(string textToEncode, int nFormat, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation) {
            this.textToEncode = textToEncode;
            this.nFormat = nFormat;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DatamatrixResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DatamatrixResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.DatamatrixResponseBody Body;
        
        public DatamatrixResponse() {
        }
        
        public DatamatrixResponse(WebserviceClient.ServiceReference1.DatamatrixResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DatamatrixResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] DatamatrixResult;
        
        public DatamatrixResponseBody() {
        }
        
        public DatamatrixResponseBody(byte[] DatamatrixResult) {
            this.DatamatrixResult = DatamatrixResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QRCodeRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QRCode", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.QRCodeRequestBody Body;
        
        public QRCodeRequest() {
        }
        
        public QRCodeRequest(WebserviceClient.ServiceReference1.QRCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QRCodeRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WebserviceClient.ServiceReference1.QrcodeErrorLvl eLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        public QRCodeRequestBody() {
        }
        
        public QRCodeRequestBody(string textToEncode, WebserviceClient.ServiceReference1.QrcodeErrorLvl eLevel, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation) {
            this.textToEncode = textToEncode;
            this.eLevel = eLevel;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QRCodeResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="QRCodeResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.QRCodeResponseBody Body;
        
        public QRCodeResponse() {
        }
        
        public QRCodeResponse(WebserviceClient.ServiceReference1.QRCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class QRCodeResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] QRCodeResult;
        
        public QRCodeResponseBody() {
        }
        
        public QRCodeResponseBody(byte[] QRCodeResult) {
            this.QRCodeResult = QRCodeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Pdf417Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pdf417", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Pdf417RequestBody Body;
        
        public Pdf417Request() {
        }
        
        public Pdf417Request(WebserviceClient.ServiceReference1.Pdf417RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Pdf417RequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Scale;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int MaxRow;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int FixedColumn;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Security;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int CompactMode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool Truncated;
        
        public Pdf417RequestBody() {
        }
        
        public Pdf417RequestBody(string textToEncode, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int Scale, int MaxRow, int FixedColumn, int Security, int CompactMode, bool Truncated) {
            this.textToEncode = textToEncode;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
            this.Scale = Scale;
            this.MaxRow = MaxRow;
            this.FixedColumn = FixedColumn;
            this.Security = Security;
            this.CompactMode = CompactMode;
            this.Truncated = Truncated;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Pdf417Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Pdf417Response", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Pdf417ResponseBody Body;
        
        public Pdf417Response() {
        }
        
        public Pdf417Response(WebserviceClient.ServiceReference1.Pdf417ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Pdf417ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Pdf417Result;
        
        public Pdf417ResponseBody() {
        }
        
        public Pdf417ResponseBody(byte[] Pdf417Result) {
            this.Pdf417Result = Pdf417Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AztecRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Aztec", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.AztecRequestBody Body;
        
        public AztecRequest() {
        }
        
        public AztecRequest(WebserviceClient.ServiceReference1.AztecRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AztecRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string textToEncode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public WebserviceClient.ServiceReference1.AztecFormat nFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public WebserviceClient.ServiceReference1.AztecMode mode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ErrorLevel;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public WebserviceClient.ServiceReference1.BcsOrientation Orientation;
        
        public AztecRequestBody() {
        }
        
        public AztecRequestBody(string textToEncode, WebserviceClient.ServiceReference1.AztecFormat nFormat, WebserviceClient.ServiceReference1.AztecMode mode, int ErrorLevel, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation) {
            this.textToEncode = textToEncode;
            this.nFormat = nFormat;
            this.mode = mode;
            this.ErrorLevel = ErrorLevel;
            this.ImageFormat = ImageFormat;
            this.Orientation = Orientation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AztecResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AztecResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.AztecResponseBody Body;
        
        public AztecResponse() {
        }
        
        public AztecResponse(WebserviceClient.ServiceReference1.AztecResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AztecResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] AztecResult;
        
        public AztecResponseBody() {
        }
        
        public AztecResponseBody(byte[] AztecResult) {
            this.AztecResult = AztecResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QrcodeErrorLvl", Namespace="http://www.barcodesoft.com/")]
    public enum QrcodeErrorLvl : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        L = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        M = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Q = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        H = 3,
    }
}
