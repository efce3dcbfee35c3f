namespace WebserviceClient.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code39Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code39", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code39RequestBody Body;
        
        public Code39Request() {
        }
        
        public Code39Request(WebserviceClient.ServiceReference1.Code39RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code39RequestBody {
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
        
        public Code39RequestBody() {
        }
        
        public Code39RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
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
    public class Code39Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code39Response", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code39ResponseBody Body;
        
        public Code39Response() {
        }
        
        public Code39Response(WebserviceClient.ServiceReference1.Code39ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code39ExtRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code39Ext", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code39ExtRequestBody Body;
        
        public Code39ExtRequest() {
        }
        
        public Code39ExtRequest(WebserviceClient.ServiceReference1.Code39ExtRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code39ExtRequestBody {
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
        
        public Code39ExtRequestBody() {
        }
        
        public Code39ExtRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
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
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CodabarRequestBody {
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
        
        public CodabarRequestBody() {
        }
        
        public CodabarRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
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
    public class I25Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="I25", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.I25RequestBody Body;
        
        public I25Request() {
        }
        
        public I25Request(WebserviceClient.ServiceReference1.I25RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class I25RequestBody {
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
        
        public I25RequestBody() {
        }
        
        public I25RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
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
    public class Code93Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code93", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code93RequestBody Body;
        
        public Code93Request() {
        }
        
        public Code93Request(WebserviceClient.ServiceReference1.Code93RequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code93RequestBody {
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
        
        public Code93RequestBody() {
        }
        
        public Code93RequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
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
    public class Code93Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code93Response", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code93ResponseBody Body;
        
        public Code93Response() {
        }
        
        public Code93Response(WebserviceClient.ServiceReference1.Code93ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code93ResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code93Result;
        
        public Code93ResponseBody() {
        }
        
        public Code93ResponseBody(byte[] Code93Result) {
            this.Code93Result = Code93Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128ARequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128A", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code128ARequestBody Body;
        
        public Code128ARequest() {
        }
        
        public Code128ARequest(WebserviceClient.ServiceReference1.Code128ARequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128ARequestBody {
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
        
        public Code128ARequestBody() {
        }
        
        public Code128ARequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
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
    public class Code128AResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128AResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code128AResponseBody Body;
        
        public Code128AResponse() {
        }
        
        public Code128AResponse(WebserviceClient.ServiceReference1.Code128AResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128AResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code128AResult;
        
        public Code128AResponseBody() {
        }
        
        public Code128AResponseBody(byte[] Code128AResult) {
            this.Code128AResult = Code128AResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128BRequestBody {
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
        
        public Code128BRequestBody() {
        }
        
        public Code128BRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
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
    public class Code128BResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128BResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code128BResponseBody Body;
        
        public Code128BResponse() {
        }
        
        public Code128BResponse(WebserviceClient.ServiceReference1.Code128BResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128CRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128C", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code128CRequestBody Body;
        
        public Code128CRequest() {
        }
        
        public Code128CRequest(WebserviceClient.ServiceReference1.Code128CRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128CRequestBody {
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
        
        public Code128CRequestBody() {
        }
        
        public Code128CRequestBody(string textToEncode, bool ShowHumanReadable, bool ShowCheckDigit, WebserviceClient.ServiceReference1.BcsImageFormat ImageFormat, WebserviceClient.ServiceReference1.BcsOrientation Orientation, int BarWidth, int BarHeight) {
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
    public class Code128CResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code128CResponse", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code128CResponseBody Body;
        
        public Code128CResponse() {
        }
        
        public Code128CResponse(WebserviceClient.ServiceReference1.Code128CResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.barcodesoft.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code128CResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Code128CResult;
        
        public Code128CResponseBody() {
        }
        
        public Code128CResponseBody(byte[] Code128CResult) {
            this.Code128CResult = Code128CResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class Code25Request {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Code25", Namespace="http://www.barcodesoft.com/", Order=0)]
        public WebserviceClient.ServiceReference1.Code25RequestBody Body;
        
        public Code25Request() {
        }
        
        public Code25Request(WebserviceClient.ServiceReference1.Code25RequestBody Body) {
            this.Body = Body;
        }
    }
}
