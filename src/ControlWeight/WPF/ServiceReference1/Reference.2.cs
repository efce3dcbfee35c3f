namespace ControlWeight.WPF.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Transportista", Namespace="http://schemas.datacontract.org/2004/07/ControlWeight.WCF")]
    [System.SerializableAttribute()]
    public class Transportista : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FabricaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Fabrica Fabrica1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Movimiento[] MovimientosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fabrica Fabrica1 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Movimiento[] Movimientos {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Unidade", Namespace="http://schemas.datacontract.org/2004/07/ControlWeight.WCF")]
    [System.SerializableAttribute()]
    public class Unidade : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodigoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FabricaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Fabrica Fabrica1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Movimiento[] MovimientosField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Fabrica Fabrica1 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Movimiento[] Movimientos {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServicioControlWeightClient : System.ServiceModel.ClientBase<ControlWeight.WPF.ServiceReference1.IServicioControlWeight>, ControlWeight.WPF.ServiceReference1.IServicioControlWeight {
        
        public ServicioControlWeightClient() {
        }
        
        public ServicioControlWeightClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServicioControlWeightClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicioControlWeightClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServicioControlWeightClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool AfegirArticle(ControlWeight.WPF.ServiceReference1.Articulo article) {
            return base.Channel.AfegirArticle(article);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirArticleAsync(ControlWeight.WPF.ServiceReference1.Articulo article) {
            return base.Channel.AfegirArticleAsync(article);
        }
        
        public bool EliminarArticle(string codArticle) {
            return base.Channel.EliminarArticle(codArticle);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarArticleAsync(string codArticle) {
            return base.Channel.EliminarArticleAsync(codArticle);
        }
        
        public ControlWeight.WPF.ServiceReference1.Articulo[] LlistaArticles() {
            return base.Channel.LlistaArticles();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Articulo[]> LlistaArticlesAsync() {
            return base.Channel.LlistaArticlesAsync();
        }
        
        public ControlWeight.WPF.ServiceReference1.Articulo[] ConsultarArticle(string codArticle) {
            return base.Channel.ConsultarArticle(codArticle);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Articulo[]> ConsultarArticleAsync(string codArticle) {
            return base.Channel.ConsultarArticleAsync(codArticle);
        }
        
        public bool ActualitzarArticle(ControlWeight.WPF.ServiceReference1.Articulo article) {
            return base.Channel.ActualitzarArticle(article);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarArticleAsync(ControlWeight.WPF.ServiceReference1.Articulo article) {
            return base.Channel.ActualitzarArticleAsync(article);
        }
        
        public bool AfegirLlocDescarrega(ControlWeight.WPF.ServiceReference1.LugarDescarga llocDescarrega) {
            return base.Channel.AfegirLlocDescarrega(llocDescarrega);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirLlocDescarregaAsync(ControlWeight.WPF.ServiceReference1.LugarDescarga llocDescarrega) {
            return base.Channel.AfegirLlocDescarregaAsync(llocDescarrega);
        }
        
        public bool EliminarLlocDescarrega(string codiDescarrega) {
            return base.Channel.EliminarLlocDescarrega(codiDescarrega);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarLlocDescarregaAsync(string codiDescarrega) {
            return base.Channel.EliminarLlocDescarregaAsync(codiDescarrega);
        }
        
        public ControlWeight.WPF.ServiceReference1.LugarDescarga[] LlistaLlocsDescarrega() {
            return base.Channel.LlistaLlocsDescarrega();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.LugarDescarga[]> LlistaLlocsDescarregaAsync() {
            return base.Channel.LlistaLlocsDescarregaAsync();
        }
        
        public ControlWeight.WPF.ServiceReference1.LugarDescarga[] ConsultarLlocDescarrega(string codiDescarrega) {
            return base.Channel.ConsultarLlocDescarrega(codiDescarrega);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.LugarDescarga[]> ConsultarLlocDescarregaAsync(string codiDescarrega) {
            return base.Channel.ConsultarLlocDescarregaAsync(codiDescarrega);
        }
        
        public bool ActualitzarLlocDescarrega(ControlWeight.WPF.ServiceReference1.LugarDescarga llocDescarrega) {
            return base.Channel.ActualitzarLlocDescarrega(llocDescarrega);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarLlocDescarregaAsync(ControlWeight.WPF.ServiceReference1.LugarDescarga llocDescarrega) {
            return base.Channel.ActualitzarLlocDescarregaAsync(llocDescarrega);
        }
        
        public bool AfegirMatricula(ControlWeight.WPF.ServiceReference1.Matricula matricula) {
            return base.Channel.AfegirMatricula(matricula);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirMatriculaAsync(ControlWeight.WPF.ServiceReference1.Matricula matricula) {
            return base.Channel.AfegirMatriculaAsync(matricula);
        }
        
        public bool EliminarMatricula(string matricula) {
            return base.Channel.EliminarMatricula(matricula);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarMatriculaAsync(string matricula) {
            return base.Channel.EliminarMatriculaAsync(matricula);
        }
        
        public string[] LlistaMatricules() {
            return base.Channel.LlistaMatricules();
        }
        
        public System.Threading.Tasks.Task<string[]> LlistaMatriculesAsync() {
            return base.Channel.LlistaMatriculesAsync();
        }
        
        public string[] ConsultarMatricula(string matricula) {
            return base.Channel.ConsultarMatricula(matricula);
        }
        
        public System.Threading.Tasks.Task<string[]> ConsultarMatriculaAsync(string matricula) {
            return base.Channel.ConsultarMatriculaAsync(matricula);
        }
        
        public bool ActualitzarMatricula(ControlWeight.WPF.ServiceReference1.Matricula matricula) {
            return base.Channel.ActualitzarMatricula(matricula);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarMatriculaAsync(ControlWeight.WPF.ServiceReference1.Matricula matricula) {
            return base.Channel.ActualitzarMatriculaAsync(matricula);
        }
        
        public void AfegirProveidor(ControlWeight.WPF.ServiceReference1.Proveedor proveidor) {
            base.Channel.AfegirProveidor(proveidor);
        }
        
        public System.Threading.Tasks.Task AfegirProveidorAsync(ControlWeight.WPF.ServiceReference1.Proveedor proveidor) {
            return base.Channel.AfegirProveidorAsync(proveidor);
        }
        
        public void EliminarProveidor(string codiProveidor) {
            base.Channel.EliminarProveidor(codiProveidor);
        }
        
        public System.Threading.Tasks.Task EliminarProveidorAsync(string codiProveidor) {
            return base.Channel.EliminarProveidorAsync(codiProveidor);
        }
        
        public ControlWeight.WPF.ServiceReference1.Proveedor[] LlistaProveidors() {
            return base.Channel.LlistaProveidors();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Proveedor[]> LlistaProveidorsAsync() {
            return base.Channel.LlistaProveidorsAsync();
        }
        
        public ControlWeight.WPF.ServiceReference1.Proveedor[] ConsultarProveidor(string codiProveidor) {
            return base.Channel.ConsultarProveidor(codiProveidor);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Proveedor[]> ConsultarProveidorAsync(string codiProveidor) {
            return base.Channel.ConsultarProveidorAsync(codiProveidor);
        }
        
        public bool AfegirTransportista(ControlWeight.WPF.ServiceReference1.Transportista transportista) {
            return base.Channel.AfegirTransportista(transportista);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirTransportistaAsync(ControlWeight.WPF.ServiceReference1.Transportista transportista) {
            return base.Channel.AfegirTransportistaAsync(transportista);
        }
        
        public bool EliminarTransportista(string transportista) {
            return base.Channel.EliminarTransportista(transportista);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarTransportistaAsync(string transportista) {
            return base.Channel.EliminarTransportistaAsync(transportista);
        }
        
        public bool ActualitzarTransportista(ControlWeight.WPF.ServiceReference1.Transportista transportista) {
            return base.Channel.ActualitzarTransportista(transportista);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarTransportistaAsync(ControlWeight.WPF.ServiceReference1.Transportista transportista) {
            return base.Channel.ActualitzarTransportistaAsync(transportista);
        }
        
        public string[] LlistaTransportistes() {
            return base.Channel.LlistaTransportistes();
        }
        
        public System.Threading.Tasks.Task<string[]> LlistaTransportistesAsync() {
            return base.Channel.LlistaTransportistesAsync();
        }
        
        public string[] ConsultaTransportista(string transportista) {
            return base.Channel.ConsultaTransportista(transportista);
        }
        
        public System.Threading.Tasks.Task<string[]> ConsultaTransportistaAsync(string transportista) {
            return base.Channel.ConsultaTransportistaAsync(transportista);
        }
        
        public void AfegirUnitatsMesura(string unitat) {
            base.Channel.AfegirUnitatsMesura(unitat);
        }
        
        public System.Threading.Tasks.Task AfegirUnitatsMesuraAsync(string unitat) {
            return base.Channel.AfegirUnitatsMesuraAsync(unitat);
        }
        
        public void EliminarUnitatsMesura(string unitat) {
            base.Channel.EliminarUnitatsMesura(unitat);
        }
        
        public System.Threading.Tasks.Task EliminarUnitatsMesuraAsync(string unitat) {
            return base.Channel.EliminarUnitatsMesuraAsync(unitat);
        }
        
        public string[] LlistaUnitatsMesura() {
            return base.Channel.LlistaUnitatsMesura();
        }
        
        public System.Threading.Tasks.Task<string[]> LlistaUnitatsMesuraAsync() {
            return base.Channel.LlistaUnitatsMesuraAsync();
        }
        
        public bool AfegirMoviment(ControlWeight.WPF.ServiceReference1.Movimiento moviment) {
            return base.Channel.AfegirMoviment(moviment);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirMovimentAsync(ControlWeight.WPF.ServiceReference1.Movimiento moviment) {
            return base.Channel.AfegirMovimentAsync(moviment);
        }
        
        public bool EliminarMoviment(string numEntradaAnual) {
            return base.Channel.EliminarMoviment(numEntradaAnual);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarMovimentAsync(string numEntradaAnual) {
            return base.Channel.EliminarMovimentAsync(numEntradaAnual);
        }
        
        public ControlWeight.WPF.ServiceReference1.Movimiento[] LlistaMoviments() {
            return base.Channel.LlistaMoviments();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Movimiento[]> LlistaMovimentsAsync() {
            return base.Channel.LlistaMovimentsAsync();
        }
        
        public ControlWeight.WPF.ServiceReference1.Movimiento[] ConsultarMoviment(double numEntrada, System.DateTime dDataEntrada) {
            return base.Channel.ConsultarMoviment(numEntrada, dDataEntrada);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Movimiento[]> ConsultarMovimentAsync(double numEntrada, System.DateTime dDataEntrada) {
            return base.Channel.ConsultarMovimentAsync(numEntrada, dDataEntrada);
        }
        
        public bool ActualitzarMoviment(ControlWeight.WPF.ServiceReference1.Movimiento numEntradaAnual) {
            return base.Channel.ActualitzarMoviment(numEntradaAnual);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarMovimentAsync(ControlWeight.WPF.ServiceReference1.Movimiento numEntradaAnual) {
            return base.Channel.ActualitzarMovimentAsync(numEntradaAnual);
        }
        
        public bool AfegirTipusCarrega(ControlWeight.WPF.ServiceReference1.TipoCarga tipusCarrega) {
            return base.Channel.AfegirTipusCarrega(tipusCarrega);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirTipusCarregaAsync(ControlWeight.WPF.ServiceReference1.TipoCarga tipusCarrega) {
            return base.Channel.AfegirTipusCarregaAsync(tipusCarrega);
        }
        
        public bool EliminarTipusCarrega(string codiTipus) {
            return base.Channel.EliminarTipusCarrega(codiTipus);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarTipusCarregaAsync(string codiTipus) {
            return base.Channel.EliminarTipusCarregaAsync(codiTipus);
        }
        
        public ControlWeight.WPF.ServiceReference1.TipoCarga[] LlistaTipusCarrega() {
            return base.Channel.LlistaTipusCarrega();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.TipoCarga[]> LlistaTipusCarregaAsync() {
            return base.Channel.LlistaTipusCarregaAsync();
        }
        
        public ControlWeight.WPF.ServiceReference1.TipoCarga[] ConsultarTipusCarrega(string tipusCarrega) {
            return base.Channel.ConsultarTipusCarrega(tipusCarrega);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.TipoCarga[]> ConsultarTipusCarregaAsync(string tipusCarrega) {
            return base.Channel.ConsultarTipusCarregaAsync(tipusCarrega);
        }
        
        public bool ActualitzarTipusCarrega(ControlWeight.WPF.ServiceReference1.TipoCarga tipusCarrega) {
            return base.Channel.ActualitzarTipusCarrega(tipusCarrega);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarTipusCarregaAsync(ControlWeight.WPF.ServiceReference1.TipoCarga tipusCarrega) {
            return base.Channel.ActualitzarTipusCarregaAsync(tipusCarrega);
        }
        
        public bool AfegirComanda(ControlWeight.WPF.ServiceReference1.Pedido comanda) {
            return base.Channel.AfegirComanda(comanda);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirComandaAsync(ControlWeight.WPF.ServiceReference1.Pedido comanda) {
            return base.Channel.AfegirComandaAsync(comanda);
        }
        
        public bool EliminarComanda(string codiComanda) {
            return base.Channel.EliminarComanda(codiComanda);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarComandaAsync(string codiComanda) {
            return base.Channel.EliminarComandaAsync(codiComanda);
        }
        
        public ControlWeight.WPF.ServiceReference1.Pedido[] LlistaComandes() {
            return base.Channel.LlistaComandes();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Pedido[]> LlistaComandesAsync() {
            return base.Channel.LlistaComandesAsync();
        }
        
        public ControlWeight.WPF.ServiceReference1.Pedido[] ConsultarComanda(string codiComanda) {
            return base.Channel.ConsultarComanda(codiComanda);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Pedido[]> ConsultarComandaAsync(string codiComanda) {
            return base.Channel.ConsultarComandaAsync(codiComanda);
        }
        
        public bool ActualitzarComanda(ControlWeight.WPF.ServiceReference1.Pedido comanda) {
            return base.Channel.ActualitzarComanda(comanda);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarComandaAsync(ControlWeight.WPF.ServiceReference1.Pedido comanda) {
            return base.Channel.ActualitzarComandaAsync(comanda);
        }
    }
}

namespace ControlWeight.WPF.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=|DataDirectory|\\Database1.sdf")]
        public string Database1ConnectionString {
            get {
                return ((string)(this["Database1ConnectionString"]));
            }
        }
    }
}
