namespace ControlWeight.BL.ServiceReference1 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServicioControlWeightClient : System.ServiceModel.ClientBase<ControlWeight.BL.ServiceReference1.IServicioControlWeight>, ControlWeight.BL.ServiceReference1.IServicioControlWeight {
        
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
        
        public bool AfegirArticle(ControlWeight.WCF.Articulo article) {
            return base.Channel.AfegirArticle(article);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirArticleAsync(ControlWeight.WCF.Articulo article) {
            return base.Channel.AfegirArticleAsync(article);
        }
        
        public bool EliminarArticle(string codArticle) {
            return base.Channel.EliminarArticle(codArticle);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarArticleAsync(string codArticle) {
            return base.Channel.EliminarArticleAsync(codArticle);
        }
        
        public ControlWeight.WCF.Articulo[] LlistaArticles(string ordre) {
            return base.Channel.LlistaArticles(ordre);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WCF.Articulo[]> LlistaArticlesAsync(string ordre) {
            return base.Channel.LlistaArticlesAsync(ordre);
        }
        
        public ControlWeight.WCF.Articulo[] ConsultarArticle(string codArticle) {
            return base.Channel.ConsultarArticle(codArticle);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WCF.Articulo[]> ConsultarArticleAsync(string codArticle) {
            return base.Channel.ConsultarArticleAsync(codArticle);
        }
        
        public bool ActualitzarArticle(string codArticle, string sDescripcio, string codLlocDescarrega, string numID_TPC, string claseApartLletra) {
            return base.Channel.ActualitzarArticle(codArticle, sDescripcio, codLlocDescarrega, numID_TPC, claseApartLletra);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarArticleAsync(string codArticle, string sDescripcio, string codLlocDescarrega, string numID_TPC, string claseApartLletra) {
            return base.Channel.ActualitzarArticleAsync(codArticle, sDescripcio, codLlocDescarrega, numID_TPC, claseApartLletra);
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
        
        public bool ActualitzarLlocDescarrega(string codiDescarrega, string sDescripcio) {
            return base.Channel.ActualitzarLlocDescarrega(codiDescarrega, sDescripcio);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarLlocDescarregaAsync(string codiDescarrega, string sDescripcio) {
            return base.Channel.ActualitzarLlocDescarregaAsync(codiDescarrega, sDescripcio);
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
        
        public bool AfegirProveidor(ControlWeight.WPF.ServiceReference1.Proveedor proveidor) {
            return base.Channel.AfegirProveidor(proveidor);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirProveidorAsync(ControlWeight.WPF.ServiceReference1.Proveedor proveidor) {
            return base.Channel.AfegirProveidorAsync(proveidor);
        }
        
        public bool EliminarProveidor(string codiProveidor) {
            return base.Channel.EliminarProveidor(codiProveidor);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarProveidorAsync(string codiProveidor) {
            return base.Channel.EliminarProveidorAsync(codiProveidor);
        }
        
        public ControlWeight.WPF.ServiceReference1.Proveedor[] LlistaProveidors(string ordre) {
            return base.Channel.LlistaProveidors(ordre);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Proveedor[]> LlistaProveidorsAsync(string ordre) {
            return base.Channel.LlistaProveidorsAsync(ordre);
        }
        
        public ControlWeight.WPF.ServiceReference1.Proveedor[] ConsultarProveidor(string codiProveidor) {
            return base.Channel.ConsultarProveidor(codiProveidor);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Proveedor[]> ConsultarProveidorAsync(string codiProveidor) {
            return base.Channel.ConsultarProveidorAsync(codiProveidor);
        }
        
        public bool ActualitzarProveidor(string codiProveidor, string sDescripcio) {
            return base.Channel.ActualitzarProveidor(codiProveidor, sDescripcio);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarProveidorAsync(string codiProveidor, string sDescripcio) {
            return base.Channel.ActualitzarProveidorAsync(codiProveidor, sDescripcio);
        }
        
        public bool AfegirTransportista(ControlWeight.WPF.ServiceReference1.Transportista transportista) {
            return base.Channel.AfegirTransportista(transportista);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirTransportistaAsync(ControlWeight.WPF.ServiceReference1.Transportista transportista) {
            return base.Channel.AfegirTransportistaAsync(transportista);
        }
        
        public bool EliminarTransportista(string codTransportista) {
            return base.Channel.EliminarTransportista(codTransportista);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarTransportistaAsync(string codTransportista) {
            return base.Channel.EliminarTransportistaAsync(codTransportista);
        }
        
        public ControlWeight.WPF.ServiceReference1.Transportista[] LlistaTransportistes(string ordre) {
            return base.Channel.LlistaTransportistes(ordre);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Transportista[]> LlistaTransportistesAsync(string ordre) {
            return base.Channel.LlistaTransportistesAsync(ordre);
        }
        
        public ControlWeight.WPF.ServiceReference1.Transportista[] ConsultarTransportista(string codTransportista) {
            return base.Channel.ConsultarTransportista(codTransportista);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Transportista[]> ConsultarTransportistaAsync(string codTransportista) {
            return base.Channel.ConsultarTransportistaAsync(codTransportista);
        }
        
        public bool ActualitzarTransportista(string codTransportista, string sDescripcio) {
            return base.Channel.ActualitzarTransportista(codTransportista, sDescripcio);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarTransportistaAsync(string codTransportista, string sDescripcio) {
            return base.Channel.ActualitzarTransportistaAsync(codTransportista, sDescripcio);
        }
        
        public bool AfegirUnitatMesura(ControlWeight.WCF.Unidad unitat) {
            return base.Channel.AfegirUnitatMesura(unitat);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirUnitatMesuraAsync(ControlWeight.WCF.Unidad unitat) {
            return base.Channel.AfegirUnitatMesuraAsync(unitat);
        }
        
        public bool EliminarUnitatMesura(string codUnitat) {
            return base.Channel.EliminarUnitatMesura(codUnitat);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarUnitatMesuraAsync(string codUnitat) {
            return base.Channel.EliminarUnitatMesuraAsync(codUnitat);
        }
        
        public ControlWeight.WCF.Unidad[] LlistaUnitatsMesura() {
            return base.Channel.LlistaUnitatsMesura();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WCF.Unidad[]> LlistaUnitatsMesuraAsync() {
            return base.Channel.LlistaUnitatsMesuraAsync();
        }
        
        public ControlWeight.WCF.Unidad[] ConsultarUnitatMesura(string codUnitat) {
            return base.Channel.ConsultarUnitatMesura(codUnitat);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WCF.Unidad[]> ConsultarUnitatMesuraAsync(string codUnitat) {
            return base.Channel.ConsultarUnitatMesuraAsync(codUnitat);
        }
        
        public bool ActualitzarUnitatMesura(string codUnitat, string sDescripcio) {
            return base.Channel.ActualitzarUnitatMesura(codUnitat, sDescripcio);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarUnitatMesuraAsync(string codUnitat, string sDescripcio) {
            return base.Channel.ActualitzarUnitatMesuraAsync(codUnitat, sDescripcio);
        }
        
        public bool AfegirMoviment(ControlWeight.WPF.ServiceReference1.Movimiento moviment) {
            return base.Channel.AfegirMoviment(moviment);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirMovimentAsync(ControlWeight.WPF.ServiceReference1.Movimiento moviment) {
            return base.Channel.AfegirMovimentAsync(moviment);
        }
        
        public bool EliminarMoviment(int numEntradaAnual) {
            return base.Channel.EliminarMoviment(numEntradaAnual);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarMovimentAsync(int numEntradaAnual) {
            return base.Channel.EliminarMovimentAsync(numEntradaAnual);
        }
        
        public ControlWeight.WPF.ServiceReference1.Movimiento[] ConsultarMoviment(int numEntradaAnual, System.DateTime dDataEntrada) {
            return base.Channel.ConsultarMoviment(numEntradaAnual, dDataEntrada);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Movimiento[]> ConsultarMovimentAsync(int numEntradaAnual, System.DateTime dDataEntrada) {
            return base.Channel.ConsultarMovimentAsync(numEntradaAnual, dDataEntrada);
        }
        
        public ControlWeight.WPF.ServiceReference1.Movimiento[] ConsultarMovimentsDia(System.DateTime sDataEnt) {
            return base.Channel.ConsultarMovimentsDia(sDataEnt);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Movimiento[]> ConsultarMovimentsDiaAsync(System.DateTime sDataEnt) {
            return base.Channel.ConsultarMovimentsDiaAsync(sDataEnt);
        }

        public ControlWeight.WPF.ServiceReference1.Movimiento[] ConsultarMovimentsDensimetre(System.DateTime sDataEnt) {
            return base.Channel.ConsultarMovimentsDensimetre(sDataEnt);
        }

        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Movimiento[]> ConsultarMovimentsDensimetreAsync(System.DateTime sDataEnt) {
            return base.Channel.ConsultarMovimentsDensimetreAsync(sDataEnt);
        }

        public bool ActualitzarMoviment(int numEntradaAnual, ControlWeight.WPF.ServiceReference1.Movimiento moviment) {
            return base.Channel.ActualitzarMoviment(numEntradaAnual, moviment);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarMovimentAsync(int numEntradaAnual, ControlWeight.WPF.ServiceReference1.Movimiento moviment) {
            return base.Channel.ActualitzarMovimentAsync(numEntradaAnual, moviment);
        }
        
        public int NombreEntradaDia(System.DateTime movimDia) {
            return base.Channel.NombreEntradaDia(movimDia);
        }
        
        public System.Threading.Tasks.Task<int> NombreEntradaDiaAsync(System.DateTime movimDia) {
            return base.Channel.NombreEntradaDiaAsync(movimDia);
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
        
        public bool ActualitzarTipusCarrega(string codiTipusCarrega, string sDescripcio) {
            return base.Channel.ActualitzarTipusCarrega(codiTipusCarrega, sDescripcio);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarTipusCarregaAsync(string codiTipusCarrega, string sDescripcio) {
            return base.Channel.ActualitzarTipusCarregaAsync(codiTipusCarrega, sDescripcio);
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
        
        public ControlWeight.WPF.ServiceReference1.Pedido[] ConsultarComanda(ControlWeight.WPF.ServiceReference1.Pedido comanda) {
            return base.Channel.ConsultarComanda(comanda);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Pedido[]> ConsultarComandaAsync(ControlWeight.WPF.ServiceReference1.Pedido comanda) {
            return base.Channel.ConsultarComandaAsync(comanda);
        }
        
        public bool AfegirPerfil(ControlWeight.WCF.Perfil perfil) {
            return base.Channel.AfegirPerfil(perfil);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirPerfilAsync(ControlWeight.WCF.Perfil perfil) {
            return base.Channel.AfegirPerfilAsync(perfil);
        }
        
        public bool EliminarPerfil(string codiPerfil) {
            return base.Channel.EliminarPerfil(codiPerfil);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarPerfilAsync(string codiPerfil) {
            return base.Channel.EliminarPerfilAsync(codiPerfil);
        }
        
        public ControlWeight.WCF.Perfil[] LlistaPerfils() {
            return base.Channel.LlistaPerfils();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WCF.Perfil[]> LlistaPerfilsAsync() {
            return base.Channel.LlistaPerfilsAsync();
        }
        
        public ControlWeight.WCF.Perfil[] ConsultarPerfil(string codiPerfil) {
            return base.Channel.ConsultarPerfil(codiPerfil);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WCF.Perfil[]> ConsultarPerfilAsync(string codiPerfil) {
            return base.Channel.ConsultarPerfilAsync(codiPerfil);
        }
        
        public string ConsultarPerfilUsuari(string usuari) {
            return base.Channel.ConsultarPerfilUsuari(usuari);
        }
        
        public System.Threading.Tasks.Task<string> ConsultarPerfilUsuariAsync(string usuari) {
            return base.Channel.ConsultarPerfilUsuariAsync(usuari);
        }
        
        public bool ActualitzarPerfil(string codiPerfil, string sDescripcio) {
            return base.Channel.ActualitzarPerfil(codiPerfil, sDescripcio);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarPerfilAsync(string codiPerfil, string sDescripcio) {
            return base.Channel.ActualitzarPerfilAsync(codiPerfil, sDescripcio);
        }
        
        public object[] ConsultarMenusSegonsPerfil(string codiPerfil) {
            return base.Channel.ConsultarMenusSegonsPerfil(codiPerfil);
        }
        
        public System.Threading.Tasks.Task<object[]> ConsultarMenusSegonsPerfilAsync(string codiPerfil) {
            return base.Channel.ConsultarMenusSegonsPerfilAsync(codiPerfil);
        }
        
        public bool AfegirUsuari(ControlWeight.WCF.Usuario usuari) {
            return base.Channel.AfegirUsuari(usuari);
        }
        
        public System.Threading.Tasks.Task<bool> AfegirUsuariAsync(ControlWeight.WCF.Usuario usuari) {
            return base.Channel.AfegirUsuariAsync(usuari);
        }
        
        public bool EliminarUsuari(string codiUsuari) {
            return base.Channel.EliminarUsuari(codiUsuari);
        }
        
        public System.Threading.Tasks.Task<bool> EliminarUsuariAsync(string codiUsuari) {
            return base.Channel.EliminarUsuariAsync(codiUsuari);
        }
        
        public ControlWeight.WCF.Usuario[] LlistaUsuaris() {
            return base.Channel.LlistaUsuaris();
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WCF.Usuario[]> LlistaUsuarisAsync() {
            return base.Channel.LlistaUsuarisAsync();
        }
        
        public ControlWeight.WCF.Usuario[] ConsultarUsuari(string codiUsuari) {
            return base.Channel.ConsultarUsuari(codiUsuari);
        }
        
        public System.Threading.Tasks.Task<ControlWeight.WCF.Usuario[]> ConsultarUsuariAsync(string codiUsuari) {
            return base.Channel.ConsultarUsuariAsync(codiUsuari);
        }
        
        public bool ActualitzarUsuari(string codiUsuari, string sEMail, string sNom, bool bActiu, System.Guid sPerfil, string sPass) {
            return base.Channel.ActualitzarUsuari(codiUsuari, sEMail, sNom, bActiu, sPerfil, sPass);
        }
        
        public System.Threading.Tasks.Task<bool> ActualitzarUsuariAsync(string codiUsuari, string sEMail, string sNom, bool bActiu, System.Guid sPerfil, string sPass) {
            return base.Channel.ActualitzarUsuariAsync(codiUsuari, sEMail, sNom, bActiu, sPerfil, sPass);
        }
    }
}
