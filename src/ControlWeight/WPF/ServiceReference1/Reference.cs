namespace ControlWeight.WPF.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="LugarDescarga", Namespace="http://schemas.datacontract.org/2004/07/ControlWeight.WCF")]
    [SerializableAttribute()]
    public class LugarDescarga : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string CodigoField;
        
        [OptionalFieldAttribute()]
        private string DescripcionField;
        
        [OptionalFieldAttribute()]
        private string FabricaField;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1Field;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Movimiento[] MovimientosField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idUnicoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoField, value) != true)) {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Fabrica {
            get {
                return this.FabricaField;
            }
            set {
                if ((object.ReferenceEquals(this.FabricaField, value) != true)) {
                    this.FabricaField = value;
                    this.RaisePropertyChanged("Fabrica");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1 {
            get {
                return this.Fabrica1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fabrica1Field, value) != true)) {
                    this.Fabrica1Field = value;
                    this.RaisePropertyChanged("Fabrica1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Movimiento[] Movimientos {
            get {
                return this.MovimientosField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimientosField, value) != true)) {
                    this.MovimientosField = value;
                    this.RaisePropertyChanged("Movimientos");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> idUnico {
            get {
                return this.idUnicoField;
            }
            set {
                if ((this.idUnicoField.Equals(value) != true)) {
                    this.idUnicoField = value;
                    this.RaisePropertyChanged("idUnico");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Matricula", Namespace="http://schemas.datacontract.org/2004/07/ControlWeight.WCF")]
    [SerializableAttribute()]
    public class Matricula : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string ClaseMercanciaField;
        
        [OptionalFieldAttribute()]
        private string FabricaField;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1Field;
        
        [OptionalFieldAttribute()]
        private string Matricula1Field;
        
        [OptionalFieldAttribute()]
        private string Matricula_RemolqueField;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Movimiento[] MovimientosField;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Movimiento[] Movimientos1Field;
        
        [OptionalFieldAttribute()]
        private System.Nullable<double> PesoMaximoField;
        
        [OptionalFieldAttribute()]
        private string Procedencia_DestinoField;
        
        [OptionalFieldAttribute()]
        private string ProveedorField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<double> TaraField;
        
        [OptionalFieldAttribute()]
        private string TransportistaField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idUnicoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ClaseMercancia {
            get {
                return this.ClaseMercanciaField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaseMercanciaField, value) != true)) {
                    this.ClaseMercanciaField = value;
                    this.RaisePropertyChanged("ClaseMercancia");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Fabrica {
            get {
                return this.FabricaField;
            }
            set {
                if ((object.ReferenceEquals(this.FabricaField, value) != true)) {
                    this.FabricaField = value;
                    this.RaisePropertyChanged("Fabrica");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1 {
            get {
                return this.Fabrica1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fabrica1Field, value) != true)) {
                    this.Fabrica1Field = value;
                    this.RaisePropertyChanged("Fabrica1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Matricula1 {
            get {
                return this.Matricula1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Matricula1Field, value) != true)) {
                    this.Matricula1Field = value;
                    this.RaisePropertyChanged("Matricula1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Matricula_Remolque {
            get {
                return this.Matricula_RemolqueField;
            }
            set {
                if ((object.ReferenceEquals(this.Matricula_RemolqueField, value) != true)) {
                    this.Matricula_RemolqueField = value;
                    this.RaisePropertyChanged("Matricula_Remolque");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Movimiento[] Movimientos {
            get {
                return this.MovimientosField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimientosField, value) != true)) {
                    this.MovimientosField = value;
                    this.RaisePropertyChanged("Movimientos");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Movimiento[] Movimientos1 {
            get {
                return this.Movimientos1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Movimientos1Field, value) != true)) {
                    this.Movimientos1Field = value;
                    this.RaisePropertyChanged("Movimientos1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<double> PesoMaximo {
            get {
                return this.PesoMaximoField;
            }
            set {
                if ((this.PesoMaximoField.Equals(value) != true)) {
                    this.PesoMaximoField = value;
                    this.RaisePropertyChanged("PesoMaximo");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Procedencia_Destino {
            get {
                return this.Procedencia_DestinoField;
            }
            set {
                if ((object.ReferenceEquals(this.Procedencia_DestinoField, value) != true)) {
                    this.Procedencia_DestinoField = value;
                    this.RaisePropertyChanged("Procedencia_Destino");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Proveedor {
            get {
                return this.ProveedorField;
            }
            set {
                if ((object.ReferenceEquals(this.ProveedorField, value) != true)) {
                    this.ProveedorField = value;
                    this.RaisePropertyChanged("Proveedor");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<double> Tara {
            get {
                return this.TaraField;
            }
            set {
                if ((this.TaraField.Equals(value) != true)) {
                    this.TaraField = value;
                    this.RaisePropertyChanged("Tara");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Transportista {
            get {
                return this.TransportistaField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportistaField, value) != true)) {
                    this.TransportistaField = value;
                    this.RaisePropertyChanged("Transportista");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> idUnico {
            get {
                return this.idUnicoField;
            }
            set {
                if ((this.idUnicoField.Equals(value) != true)) {
                    this.idUnicoField = value;
                    this.RaisePropertyChanged("idUnico");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Pedido", Namespace="http://schemas.datacontract.org/2004/07/ControlWeight.WCF")]
    [SerializableAttribute()]
    public class Pedido : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string ArticuloField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<double> Cantidad_EntregadaField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<double> Cantidad_PedidaField;
        
        [OptionalFieldAttribute()]
        private string FabricaField;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1Field;
        
        [OptionalFieldAttribute()]
        private string Linea_PedidoField;
        
        [OptionalFieldAttribute()]
        private string Marca_BorradoField;
        
        [OptionalFieldAttribute()]
        private string Numero_AlbaranField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<double> Numero_BultosField;
        
        [OptionalFieldAttribute()]
        private string Pedido1Field;
        
        [OptionalFieldAttribute()]
        private string ProveedorField;
        
        [OptionalFieldAttribute()]
        private string Tipo_PortesField;
        
        [OptionalFieldAttribute()]
        private string Tipo_UnidadField;
        
        [OptionalFieldAttribute()]
        private string TransportistaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Articulo {
            get {
                return this.ArticuloField;
            }
            set {
                if ((object.ReferenceEquals(this.ArticuloField, value) != true)) {
                    this.ArticuloField = value;
                    this.RaisePropertyChanged("Articulo");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<double> Cantidad_Entregada {
            get {
                return this.Cantidad_EntregadaField;
            }
            set {
                if ((this.Cantidad_EntregadaField.Equals(value) != true)) {
                    this.Cantidad_EntregadaField = value;
                    this.RaisePropertyChanged("Cantidad_Entregada");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<double> Cantidad_Pedida {
            get {
                return this.Cantidad_PedidaField;
            }
            set {
                if ((this.Cantidad_PedidaField.Equals(value) != true)) {
                    this.Cantidad_PedidaField = value;
                    this.RaisePropertyChanged("Cantidad_Pedida");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Fabrica {
            get {
                return this.FabricaField;
            }
            set {
                if ((object.ReferenceEquals(this.FabricaField, value) != true)) {
                    this.FabricaField = value;
                    this.RaisePropertyChanged("Fabrica");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1 {
            get {
                return this.Fabrica1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fabrica1Field, value) != true)) {
                    this.Fabrica1Field = value;
                    this.RaisePropertyChanged("Fabrica1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Linea_Pedido {
            get {
                return this.Linea_PedidoField;
            }
            set {
                if ((object.ReferenceEquals(this.Linea_PedidoField, value) != true)) {
                    this.Linea_PedidoField = value;
                    this.RaisePropertyChanged("Linea_Pedido");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Marca_Borrado {
            get {
                return this.Marca_BorradoField;
            }
            set {
                if ((object.ReferenceEquals(this.Marca_BorradoField, value) != true)) {
                    this.Marca_BorradoField = value;
                    this.RaisePropertyChanged("Marca_Borrado");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Numero_Albaran {
            get {
                return this.Numero_AlbaranField;
            }
            set {
                if ((object.ReferenceEquals(this.Numero_AlbaranField, value) != true)) {
                    this.Numero_AlbaranField = value;
                    this.RaisePropertyChanged("Numero_Albaran");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<double> Numero_Bultos {
            get {
                return this.Numero_BultosField;
            }
            set {
                if ((this.Numero_BultosField.Equals(value) != true)) {
                    this.Numero_BultosField = value;
                    this.RaisePropertyChanged("Numero_Bultos");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Pedido1 {
            get {
                return this.Pedido1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pedido1Field, value) != true)) {
                    this.Pedido1Field = value;
                    this.RaisePropertyChanged("Pedido1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Proveedor {
            get {
                return this.ProveedorField;
            }
            set {
                if ((object.ReferenceEquals(this.ProveedorField, value) != true)) {
                    this.ProveedorField = value;
                    this.RaisePropertyChanged("Proveedor");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Tipo_Portes {
            get {
                return this.Tipo_PortesField;
            }
            set {
                if ((object.ReferenceEquals(this.Tipo_PortesField, value) != true)) {
                    this.Tipo_PortesField = value;
                    this.RaisePropertyChanged("Tipo_Portes");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Tipo_Unidad {
            get {
                return this.Tipo_UnidadField;
            }
            set {
                if ((object.ReferenceEquals(this.Tipo_UnidadField, value) != true)) {
                    this.Tipo_UnidadField = value;
                    this.RaisePropertyChanged("Tipo_Unidad");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Transportista {
            get {
                return this.TransportistaField;
            }
            set {
                if ((object.ReferenceEquals(this.TransportistaField, value) != true)) {
                    this.TransportistaField = value;
                    this.RaisePropertyChanged("Transportista");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="Proveedor", Namespace="http://schemas.datacontract.org/2004/07/ControlWeight.WCF")]
    [SerializableAttribute()]
    public class Proveedor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string CodigoField;
        
        [OptionalFieldAttribute()]
        private string DescripcionField;
        
        [OptionalFieldAttribute()]
        private string FabricaField;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1Field;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Movimiento[] MovimientosField;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Movimiento[] Movimientos1Field;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idUnicoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoField, value) != true)) {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Fabrica {
            get {
                return this.FabricaField;
            }
            set {
                if ((object.ReferenceEquals(this.FabricaField, value) != true)) {
                    this.FabricaField = value;
                    this.RaisePropertyChanged("Fabrica");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1 {
            get {
                return this.Fabrica1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fabrica1Field, value) != true)) {
                    this.Fabrica1Field = value;
                    this.RaisePropertyChanged("Fabrica1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Movimiento[] Movimientos {
            get {
                return this.MovimientosField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimientosField, value) != true)) {
                    this.MovimientosField = value;
                    this.RaisePropertyChanged("Movimientos");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Movimiento[] Movimientos1 {
            get {
                return this.Movimientos1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Movimientos1Field, value) != true)) {
                    this.Movimientos1Field = value;
                    this.RaisePropertyChanged("Movimientos1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> idUnico {
            get {
                return this.idUnicoField;
            }
            set {
                if ((this.idUnicoField.Equals(value) != true)) {
                    this.idUnicoField = value;
                    this.RaisePropertyChanged("idUnico");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="TipoCarga", Namespace="http://schemas.datacontract.org/2004/07/ControlWeight.WCF")]
    [SerializableAttribute()]
    public class TipoCarga : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalFieldAttribute()]
        private string Clase_MercanciaField;
        
        [OptionalFieldAttribute()]
        private string CodigoField;
        
        [OptionalFieldAttribute()]
        private string DescripcionField;
        
        [OptionalFieldAttribute()]
        private string FabricaField;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1Field;
        
        [OptionalFieldAttribute()]
        private ControlWeight.WPF.ServiceReference1.Movimiento[] MovimientosField;
        
        [OptionalFieldAttribute()]
        private string Tipo_CamionField;
        
        [OptionalFieldAttribute()]
        private System.Nullable<System.Guid> idUnicoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Clase_Mercancia {
            get {
                return this.Clase_MercanciaField;
            }
            set {
                if ((object.ReferenceEquals(this.Clase_MercanciaField, value) != true)) {
                    this.Clase_MercanciaField = value;
                    this.RaisePropertyChanged("Clase_Mercancia");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Codigo {
            get {
                return this.CodigoField;
            }
            set {
                if ((object.ReferenceEquals(this.CodigoField, value) != true)) {
                    this.CodigoField = value;
                    this.RaisePropertyChanged("Codigo");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return this.DescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionField, value) != true)) {
                    this.DescripcionField = value;
                    this.RaisePropertyChanged("Descripcion");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Fabrica {
            get {
                return this.FabricaField;
            }
            set {
                if ((object.ReferenceEquals(this.FabricaField, value) != true)) {
                    this.FabricaField = value;
                    this.RaisePropertyChanged("Fabrica");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Fabrica Fabrica1 {
            get {
                return this.Fabrica1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fabrica1Field, value) != true)) {
                    this.Fabrica1Field = value;
                    this.RaisePropertyChanged("Fabrica1");
                }
            }
        }
        
        [DataMemberAttribute()]
        public ControlWeight.WPF.ServiceReference1.Movimiento[] Movimientos {
            get {
                return this.MovimientosField;
            }
            set {
                if ((object.ReferenceEquals(this.MovimientosField, value) != true)) {
                    this.MovimientosField = value;
                    this.RaisePropertyChanged("Movimientos");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string Tipo_Camion {
            get {
                return this.Tipo_CamionField;
            }
            set {
                if ((object.ReferenceEquals(this.Tipo_CamionField, value) != true)) {
                    this.Tipo_CamionField = value;
                    this.RaisePropertyChanged("Tipo_Camion");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> idUnico {
            get {
                return this.idUnicoField;
            }
            set {
                if ((this.idUnicoField.Equals(value) != true)) {
                    this.idUnicoField = value;
                    this.RaisePropertyChanged("idUnico");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
