namespace ControlWeight.WPF.ServiceReference1 {
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Movimiento", Namespace="http://schemas.datacontract.org/2004/07/ControlWeight.WCF")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Movimiento : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticuloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Articulo Articulo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Articulo_OpcionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Cantidad_EntregadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Cantidad_PedidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Clase_MercanciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComentariosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Comentarios_DensField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DensidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DensidadPesada1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DensidadPesada2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DensidadPesada3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Desc_TransportistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> DiferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Enviado_MateriasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FabricaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Fabrica Fabrica1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> FabricaFechaNumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> FechaNumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaTraspasoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> Fecha_SalidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HoraEntradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HoraSalidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Linea_PedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.LugarDescarga LugarDescargaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Lugar_DescargaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MatriculaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Matricula Matricula1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Matricula Matricula2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Matricula_RemolqueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NumeroDobleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Numero_AlbaranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Numero_AnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Numero_BultosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Numero_MateriasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Obsoleto3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string OrigenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PedidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PesoEntradaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PesoMaximoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> PesoSalidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Peso_Aire1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Peso_Aire2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Peso_Aire3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Peso_AlbaranField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Peso_Inmersión1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Peso_Inmersión2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> Peso_Inmersión3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Procedencia_DestinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProveedorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Proveedor_OpcionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Proveedor ProveedoreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Proveedor Proveedore1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Reg_AnuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> TaraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TiempoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoCargaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.TipoCarga TipoCarga1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Tipo_CamionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Tipo_PortesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Tipo_UnidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TransportistaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Transportista Transportista1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ServiceReference1.Unidade UnidadeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Articulo Articulo1 {
            get {
                return this.Articulo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Articulo1Field, value) != true)) {
                    this.Articulo1Field = value;
                    this.RaisePropertyChanged("Articulo1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Articulo_Opcional {
            get {
                return this.Articulo_OpcionalField;
            }
            set {
                if ((object.ReferenceEquals(this.Articulo_OpcionalField, value) != true)) {
                    this.Articulo_OpcionalField = value;
                    this.RaisePropertyChanged("Articulo_Opcional");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentarios {
            get {
                return this.ComentariosField;
            }
            set {
                if ((object.ReferenceEquals(this.ComentariosField, value) != true)) {
                    this.ComentariosField = value;
                    this.RaisePropertyChanged("Comentarios");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentarios_Dens {
            get {
                return this.Comentarios_DensField;
            }
            set {
                if ((object.ReferenceEquals(this.Comentarios_DensField, value) != true)) {
                    this.Comentarios_DensField = value;
                    this.RaisePropertyChanged("Comentarios_Dens");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Densidad {
            get {
                return this.DensidadField;
            }
            set {
                if ((this.DensidadField.Equals(value) != true)) {
                    this.DensidadField = value;
                    this.RaisePropertyChanged("Densidad");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DensidadPesada1 {
            get {
                return this.DensidadPesada1Field;
            }
            set {
                if ((this.DensidadPesada1Field.Equals(value) != true)) {
                    this.DensidadPesada1Field = value;
                    this.RaisePropertyChanged("DensidadPesada1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DensidadPesada2 {
            get {
                return this.DensidadPesada2Field;
            }
            set {
                if ((this.DensidadPesada2Field.Equals(value) != true)) {
                    this.DensidadPesada2Field = value;
                    this.RaisePropertyChanged("DensidadPesada2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DensidadPesada3 {
            get {
                return this.DensidadPesada3Field;
            }
            set {
                if ((this.DensidadPesada3Field.Equals(value) != true)) {
                    this.DensidadPesada3Field = value;
                    this.RaisePropertyChanged("DensidadPesada3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Desc_Transportista {
            get {
                return this.Desc_TransportistaField;
            }
            set {
                if ((object.ReferenceEquals(this.Desc_TransportistaField, value) != true)) {
                    this.Desc_TransportistaField = value;
                    this.RaisePropertyChanged("Desc_Transportista");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Diferencia {
            get {
                return this.DiferenciaField;
            }
            set {
                if ((this.DiferenciaField.Equals(value) != true)) {
                    this.DiferenciaField = value;
                    this.RaisePropertyChanged("Diferencia");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Enviado_Materias {
            get {
                return this.Enviado_MateriasField;
            }
            set {
                if ((object.ReferenceEquals(this.Enviado_MateriasField, value) != true)) {
                    this.Enviado_MateriasField = value;
                    this.RaisePropertyChanged("Enviado_Materias");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Fabrica Fabrica1 {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> FabricaFechaNumero {
            get {
                return this.FabricaFechaNumeroField;
            }
            set {
                if ((this.FabricaFechaNumeroField.Equals(value) != true)) {
                    this.FabricaFechaNumeroField = value;
                    this.RaisePropertyChanged("FabricaFechaNumero");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fecha {
            get {
                return this.FechaField;
            }
            set {
                if ((this.FechaField.Equals(value) != true)) {
                    this.FechaField = value;
                    this.RaisePropertyChanged("Fecha");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> FechaNumero {
            get {
                return this.FechaNumeroField;
            }
            set {
                if ((this.FechaNumeroField.Equals(value) != true)) {
                    this.FechaNumeroField = value;
                    this.RaisePropertyChanged("FechaNumero");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FechaTraspaso {
            get {
                return this.FechaTraspasoField;
            }
            set {
                if ((this.FechaTraspasoField.Equals(value) != true)) {
                    this.FechaTraspasoField = value;
                    this.RaisePropertyChanged("FechaTraspaso");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fecha_Salida {
            get {
                return this.Fecha_SalidaField;
            }
            set {
                if ((this.Fecha_SalidaField.Equals(value) != true)) {
                    this.Fecha_SalidaField = value;
                    this.RaisePropertyChanged("Fecha_Salida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HoraEntrada {
            get {
                return this.HoraEntradaField;
            }
            set {
                if ((object.ReferenceEquals(this.HoraEntradaField, value) != true)) {
                    this.HoraEntradaField = value;
                    this.RaisePropertyChanged("HoraEntrada");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HoraSalida {
            get {
                return this.HoraSalidaField;
            }
            set {
                if ((object.ReferenceEquals(this.HoraSalidaField, value) != true)) {
                    this.HoraSalidaField = value;
                    this.RaisePropertyChanged("HoraSalida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.LugarDescarga LugarDescarga {
            get {
                return this.LugarDescargaField;
            }
            set {
                if ((object.ReferenceEquals(this.LugarDescargaField, value) != true)) {
                    this.LugarDescargaField = value;
                    this.RaisePropertyChanged("LugarDescarga");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Lugar_Descarga {
            get {
                return this.Lugar_DescargaField;
            }
            set {
                if ((object.ReferenceEquals(this.Lugar_DescargaField, value) != true)) {
                    this.Lugar_DescargaField = value;
                    this.RaisePropertyChanged("Lugar_Descarga");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Matricula {
            get {
                return this.MatriculaField;
            }
            set {
                if ((object.ReferenceEquals(this.MatriculaField, value) != true)) {
                    this.MatriculaField = value;
                    this.RaisePropertyChanged("Matricula");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Matricula Matricula1 {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Matricula Matricula2 {
            get {
                return this.Matricula2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Matricula2Field, value) != true)) {
                    this.Matricula2Field = value;
                    this.RaisePropertyChanged("Matricula2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> NumeroDoble {
            get {
                return this.NumeroDobleField;
            }
            set {
                if ((this.NumeroDobleField.Equals(value) != true)) {
                    this.NumeroDobleField = value;
                    this.RaisePropertyChanged("NumeroDoble");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero_Anual {
            get {
                return this.Numero_AnualField;
            }
            set {
                if ((object.ReferenceEquals(this.Numero_AnualField, value) != true)) {
                    this.Numero_AnualField = value;
                    this.RaisePropertyChanged("Numero_Anual");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero_Materias {
            get {
                return this.Numero_MateriasField;
            }
            set {
                if ((object.ReferenceEquals(this.Numero_MateriasField, value) != true)) {
                    this.Numero_MateriasField = value;
                    this.RaisePropertyChanged("Numero_Materias");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Obsoleto3 {
            get {
                return this.Obsoleto3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Obsoleto3Field, value) != true)) {
                    this.Obsoleto3Field = value;
                    this.RaisePropertyChanged("Obsoleto3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Origen {
            get {
                return this.OrigenField;
            }
            set {
                if ((object.ReferenceEquals(this.OrigenField, value) != true)) {
                    this.OrigenField = value;
                    this.RaisePropertyChanged("Origen");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pedido {
            get {
                return this.PedidoField;
            }
            set {
                if ((object.ReferenceEquals(this.PedidoField, value) != true)) {
                    this.PedidoField = value;
                    this.RaisePropertyChanged("Pedido");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PesoEntrada {
            get {
                return this.PesoEntradaField;
            }
            set {
                if ((this.PesoEntradaField.Equals(value) != true)) {
                    this.PesoEntradaField = value;
                    this.RaisePropertyChanged("PesoEntrada");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> PesoSalida {
            get {
                return this.PesoSalidaField;
            }
            set {
                if ((this.PesoSalidaField.Equals(value) != true)) {
                    this.PesoSalidaField = value;
                    this.RaisePropertyChanged("PesoSalida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Peso_Aire1 {
            get {
                return this.Peso_Aire1Field;
            }
            set {
                if ((this.Peso_Aire1Field.Equals(value) != true)) {
                    this.Peso_Aire1Field = value;
                    this.RaisePropertyChanged("Peso_Aire1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Peso_Aire2 {
            get {
                return this.Peso_Aire2Field;
            }
            set {
                if ((this.Peso_Aire2Field.Equals(value) != true)) {
                    this.Peso_Aire2Field = value;
                    this.RaisePropertyChanged("Peso_Aire2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Peso_Aire3 {
            get {
                return this.Peso_Aire3Field;
            }
            set {
                if ((this.Peso_Aire3Field.Equals(value) != true)) {
                    this.Peso_Aire3Field = value;
                    this.RaisePropertyChanged("Peso_Aire3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Peso_Albaran {
            get {
                return this.Peso_AlbaranField;
            }
            set {
                if ((this.Peso_AlbaranField.Equals(value) != true)) {
                    this.Peso_AlbaranField = value;
                    this.RaisePropertyChanged("Peso_Albaran");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Peso_Inmersión1 {
            get {
                return this.Peso_Inmersión1Field;
            }
            set {
                if ((this.Peso_Inmersión1Field.Equals(value) != true)) {
                    this.Peso_Inmersión1Field = value;
                    this.RaisePropertyChanged("Peso_Inmersión1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Peso_Inmersión2 {
            get {
                return this.Peso_Inmersión2Field;
            }
            set {
                if ((this.Peso_Inmersión2Field.Equals(value) != true)) {
                    this.Peso_Inmersión2Field = value;
                    this.RaisePropertyChanged("Peso_Inmersión2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Peso_Inmersión3 {
            get {
                return this.Peso_Inmersión3Field;
            }
            set {
                if ((this.Peso_Inmersión3Field.Equals(value) != true)) {
                    this.Peso_Inmersión3Field = value;
                    this.RaisePropertyChanged("Peso_Inmersión3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Proveedor_Opcional {
            get {
                return this.Proveedor_OpcionalField;
            }
            set {
                if ((object.ReferenceEquals(this.Proveedor_OpcionalField, value) != true)) {
                    this.Proveedor_OpcionalField = value;
                    this.RaisePropertyChanged("Proveedor_Opcional");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Proveedor Proveedore {
            get {
                return this.ProveedoreField;
            }
            set {
                if ((object.ReferenceEquals(this.ProveedoreField, value) != true)) {
                    this.ProveedoreField = value;
                    this.RaisePropertyChanged("Proveedore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Proveedor Proveedore1 {
            get {
                return this.Proveedore1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Proveedore1Field, value) != true)) {
                    this.Proveedore1Field = value;
                    this.RaisePropertyChanged("Proveedore1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Reg_Anulado {
            get {
                return this.Reg_AnuladoField;
            }
            set {
                if ((object.ReferenceEquals(this.Reg_AnuladoField, value) != true)) {
                    this.Reg_AnuladoField = value;
                    this.RaisePropertyChanged("Reg_Anulado");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tiempo {
            get {
                return this.TiempoField;
            }
            set {
                if ((object.ReferenceEquals(this.TiempoField, value) != true)) {
                    this.TiempoField = value;
                    this.RaisePropertyChanged("Tiempo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoCarga {
            get {
                return this.TipoCargaField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoCargaField, value) != true)) {
                    this.TipoCargaField = value;
                    this.RaisePropertyChanged("TipoCarga");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.TipoCarga TipoCarga1 {
            get {
                return this.TipoCarga1Field;
            }
            set {
                if ((object.ReferenceEquals(this.TipoCarga1Field, value) != true)) {
                    this.TipoCarga1Field = value;
                    this.RaisePropertyChanged("TipoCarga1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Transportista Transportista1 {
            get {
                return this.Transportista1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Transportista1Field, value) != true)) {
                    this.Transportista1Field = value;
                    this.RaisePropertyChanged("Transportista1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceReference1.Unidade Unidade {
            get {
                return this.UnidadeField;
            }
            set {
                if ((object.ReferenceEquals(this.UnidadeField, value) != true)) {
                    this.UnidadeField = value;
                    this.RaisePropertyChanged("Unidade");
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
