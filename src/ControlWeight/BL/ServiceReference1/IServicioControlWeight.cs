namespace ControlWeight.BL.ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IServicioControlWeight")]
    public interface IServicioControlWeight {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirArticleResponse")]
        bool AfegirArticle(ControlWeight.WCF.Articulo article);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirArticleResponse")]
        System.Threading.Tasks.Task<bool> AfegirArticleAsync(ControlWeight.WCF.Articulo article);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarArticleResponse")]
        bool EliminarArticle(string codArticle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarArticleResponse")]
        System.Threading.Tasks.Task<bool> EliminarArticleAsync(string codArticle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaArticles", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaArticlesResponse")]
        ControlWeight.WCF.Articulo[] LlistaArticles(string ordre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaArticles", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaArticlesResponse")]
        System.Threading.Tasks.Task<ControlWeight.WCF.Articulo[]> LlistaArticlesAsync(string ordre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarArticleResponse")]
        ControlWeight.WCF.Articulo[] ConsultarArticle(string codArticle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarArticleResponse")]
        System.Threading.Tasks.Task<ControlWeight.WCF.Articulo[]> ConsultarArticleAsync(string codArticle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarArticleResponse")]
        bool ActualitzarArticle(string codArticle, string sDescripcio, string codLlocDescarrega, string numID_TPC, string claseApartLletra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarArticleResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarArticleAsync(string codArticle, string sDescripcio, string codLlocDescarrega, string numID_TPC, string claseApartLletra);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirLlocDescarregaResponse")]
        bool AfegirLlocDescarrega(ControlWeight.WPF.ServiceReference1.LugarDescarga llocDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirLlocDescarregaResponse")]
        System.Threading.Tasks.Task<bool> AfegirLlocDescarregaAsync(ControlWeight.WPF.ServiceReference1.LugarDescarga llocDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarLlocDescarregaResponse")]
        bool EliminarLlocDescarrega(string codiDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarLlocDescarregaResponse")]
        System.Threading.Tasks.Task<bool> EliminarLlocDescarregaAsync(string codiDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaLlocsDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaLlocsDescarregaResponse")]
        ControlWeight.WPF.ServiceReference1.LugarDescarga[] LlistaLlocsDescarrega();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaLlocsDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaLlocsDescarregaResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.LugarDescarga[]> LlistaLlocsDescarregaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarLlocDescarregaResponse")]
        ControlWeight.WPF.ServiceReference1.LugarDescarga[] ConsultarLlocDescarrega(string codiDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarLlocDescarregaResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.LugarDescarga[]> ConsultarLlocDescarregaAsync(string codiDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarLlocDescarregaResponse")]
        bool ActualitzarLlocDescarrega(string codiDescarrega, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarLlocDescarregaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarLlocDescarregaAsync(string codiDescarrega, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirMatriculaResponse")]
        bool AfegirMatricula(ControlWeight.WPF.ServiceReference1.Matricula matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirMatriculaResponse")]
        System.Threading.Tasks.Task<bool> AfegirMatriculaAsync(ControlWeight.WPF.ServiceReference1.Matricula matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarMatriculaResponse")]
        bool EliminarMatricula(string matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarMatriculaResponse")]
        System.Threading.Tasks.Task<bool> EliminarMatriculaAsync(string matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaMatricules", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaMatriculesResponse")]
        string[] LlistaMatricules();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaMatricules", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaMatriculesResponse")]
        System.Threading.Tasks.Task<string[]> LlistaMatriculesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMatriculaResponse")]
        string[] ConsultarMatricula(string matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMatriculaResponse")]
        System.Threading.Tasks.Task<string[]> ConsultarMatriculaAsync(string matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarMatriculaResponse")]
        bool ActualitzarMatricula(ControlWeight.WPF.ServiceReference1.Matricula matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarMatriculaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarMatriculaAsync(ControlWeight.WPF.ServiceReference1.Matricula matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirProveidorResponse")]
        bool AfegirProveidor(ControlWeight.WPF.ServiceReference1.Proveedor proveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirProveidorResponse")]
        System.Threading.Tasks.Task<bool> AfegirProveidorAsync(ControlWeight.WPF.ServiceReference1.Proveedor proveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarProveidorResponse")]
        bool EliminarProveidor(string codiProveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarProveidorResponse")]
        System.Threading.Tasks.Task<bool> EliminarProveidorAsync(string codiProveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaProveidors", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaProveidorsResponse")]
        ControlWeight.WPF.ServiceReference1.Proveedor[] LlistaProveidors(string ordre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaProveidors", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaProveidorsResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Proveedor[]> LlistaProveidorsAsync(string ordre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarProveidorResponse")]
        ControlWeight.WPF.ServiceReference1.Proveedor[] ConsultarProveidor(string codiProveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarProveidorResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Proveedor[]> ConsultarProveidorAsync(string codiProveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarProveidorResponse")]
        bool ActualitzarProveidor(string codiProveidor, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarProveidorResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarProveidorAsync(string codiProveidor, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirTransportistaResponse")]
        bool AfegirTransportista(ControlWeight.WPF.ServiceReference1.Transportista transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirTransportistaResponse")]
        System.Threading.Tasks.Task<bool> AfegirTransportistaAsync(ControlWeight.WPF.ServiceReference1.Transportista transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarTransportistaResponse")]
        bool EliminarTransportista(string codTransportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarTransportistaResponse")]
        System.Threading.Tasks.Task<bool> EliminarTransportistaAsync(string codTransportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaTransportistes", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaTransportistesResponse")]
        ControlWeight.WPF.ServiceReference1.Transportista[] LlistaTransportistes(string ordre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaTransportistes", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaTransportistesResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Transportista[]> LlistaTransportistesAsync(string ordre);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarTransportistaResponse")]
        ControlWeight.WPF.ServiceReference1.Transportista[] ConsultarTransportista(string codTransportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarTransportistaResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Transportista[]> ConsultarTransportistaAsync(string codTransportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarTransportistaResponse")]
        bool ActualitzarTransportista(string codTransportista, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarTransportistaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarTransportistaAsync(string codTransportista, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirUnitatMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirUnitatMesuraResponse")]
        bool AfegirUnitatMesura(ControlWeight.WCF.Unidad unitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirUnitatMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirUnitatMesuraResponse")]
        System.Threading.Tasks.Task<bool> AfegirUnitatMesuraAsync(ControlWeight.WCF.Unidad unitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarUnitatMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarUnitatMesuraResponse")]
        bool EliminarUnitatMesura(string codUnitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarUnitatMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarUnitatMesuraResponse")]
        System.Threading.Tasks.Task<bool> EliminarUnitatMesuraAsync(string codUnitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaUnitatsMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaUnitatsMesuraResponse")]
        ControlWeight.WCF.Unidad[] LlistaUnitatsMesura();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaUnitatsMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaUnitatsMesuraResponse")]
        System.Threading.Tasks.Task<ControlWeight.WCF.Unidad[]> LlistaUnitatsMesuraAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarUnitatMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarUnitatMesuraResponse")]
        ControlWeight.WCF.Unidad[] ConsultarUnitatMesura(string codUnitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarUnitatMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarUnitatMesuraResponse")]
        System.Threading.Tasks.Task<ControlWeight.WCF.Unidad[]> ConsultarUnitatMesuraAsync(string codUnitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarUnitatMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarUnitatMesuraResponse")]
        bool ActualitzarUnitatMesura(string codUnitat, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarUnitatMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarUnitatMesuraResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarUnitatMesuraAsync(string codUnitat, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirMovimentResponse")]
        bool AfegirMoviment(ControlWeight.WPF.ServiceReference1.Movimiento moviment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirMovimentResponse")]
        System.Threading.Tasks.Task<bool> AfegirMovimentAsync(ControlWeight.WPF.ServiceReference1.Movimiento moviment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarMovimentResponse")]
        bool EliminarMoviment(int numEntradaAnual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarMovimentResponse")]
        System.Threading.Tasks.Task<bool> EliminarMovimentAsync(int numEntradaAnual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMovimentResponse")]
        ControlWeight.WPF.ServiceReference1.Movimiento[] ConsultarMoviment(int numEntradaAnual, System.DateTime dDataEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMovimentResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Movimiento[]> ConsultarMovimentAsync(int numEntradaAnual, System.DateTime dDataEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMovimentsDia", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMovimentsDiaResponse")]
        ControlWeight.WPF.ServiceReference1.Movimiento[] ConsultarMovimentsDia(System.DateTime sDataEnt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMovimentsDia", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMovimentsDiaResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Movimiento[]> ConsultarMovimentsDiaAsync(System.DateTime sDataEnt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMovimentsDensimetre", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMovimentsDensimetreResponse")]
        ControlWeight.WPF.ServiceReference1.Movimiento[] ConsultarMovimentsDensimetre(System.DateTime sDataEnt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMovimentsDensimetre", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMovimentsDensimetreResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Movimiento[]> ConsultarMovimentsDensimetreAsync(System.DateTime sDataEnt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarMovimentResponse")]
        bool ActualitzarMoviment(int numEntradaAnual, ControlWeight.WPF.ServiceReference1.Movimiento moviment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarMovimentResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarMovimentAsync(int numEntradaAnual, ControlWeight.WPF.ServiceReference1.Movimiento moviment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/NombreEntradaDia", ReplyAction="http://tempuri.org/IServicioControlWeight/NombreEntradaDiaResponse")]
        int NombreEntradaDia(System.DateTime movimDia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/NombreEntradaDia", ReplyAction="http://tempuri.org/IServicioControlWeight/NombreEntradaDiaResponse")]
        System.Threading.Tasks.Task<int> NombreEntradaDiaAsync(System.DateTime movimDia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirTipusCarregaResponse")]
        bool AfegirTipusCarrega(ControlWeight.WPF.ServiceReference1.TipoCarga tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirTipusCarregaResponse")]
        System.Threading.Tasks.Task<bool> AfegirTipusCarregaAsync(ControlWeight.WPF.ServiceReference1.TipoCarga tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarTipusCarregaResponse")]
        bool EliminarTipusCarrega(string codiTipus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarTipusCarregaResponse")]
        System.Threading.Tasks.Task<bool> EliminarTipusCarregaAsync(string codiTipus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaTipusCarregaResponse")]
        ControlWeight.WPF.ServiceReference1.TipoCarga[] LlistaTipusCarrega();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaTipusCarregaResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.TipoCarga[]> LlistaTipusCarregaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarTipusCarregaResponse")]
        ControlWeight.WPF.ServiceReference1.TipoCarga[] ConsultarTipusCarrega(string tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarTipusCarregaResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.TipoCarga[]> ConsultarTipusCarregaAsync(string tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarTipusCarregaResponse")]
        bool ActualitzarTipusCarrega(string codiTipusCarrega, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarTipusCarregaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarTipusCarregaAsync(string codiTipusCarrega, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirComandaResponse")]
        bool AfegirComanda(ControlWeight.WPF.ServiceReference1.Pedido comanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirComandaResponse")]
        System.Threading.Tasks.Task<bool> AfegirComandaAsync(ControlWeight.WPF.ServiceReference1.Pedido comanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarComandaResponse")]
        bool EliminarComanda(string codiComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarComandaResponse")]
        System.Threading.Tasks.Task<bool> EliminarComandaAsync(string codiComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaComandes", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaComandesResponse")]
        ControlWeight.WPF.ServiceReference1.Pedido[] LlistaComandes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaComandes", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaComandesResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Pedido[]> LlistaComandesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarComandaResponse")]
        ControlWeight.WPF.ServiceReference1.Pedido[] ConsultarComanda(ControlWeight.WPF.ServiceReference1.Pedido comanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarComandaResponse")]
        System.Threading.Tasks.Task<ControlWeight.WPF.ServiceReference1.Pedido[]> ConsultarComandaAsync(ControlWeight.WPF.ServiceReference1.Pedido comanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirPerfilResponse")]
        bool AfegirPerfil(ControlWeight.WCF.Perfil perfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirPerfilResponse")]
        System.Threading.Tasks.Task<bool> AfegirPerfilAsync(ControlWeight.WCF.Perfil perfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarPerfilResponse")]
        bool EliminarPerfil(string codiPerfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarPerfilResponse")]
        System.Threading.Tasks.Task<bool> EliminarPerfilAsync(string codiPerfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaPerfils", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaPerfilsResponse")]
        ControlWeight.WCF.Perfil[] LlistaPerfils();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaPerfils", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaPerfilsResponse")]
        System.Threading.Tasks.Task<ControlWeight.WCF.Perfil[]> LlistaPerfilsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarPerfilResponse")]
        ControlWeight.WCF.Perfil[] ConsultarPerfil(string codiPerfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarPerfilResponse")]
        System.Threading.Tasks.Task<ControlWeight.WCF.Perfil[]> ConsultarPerfilAsync(string codiPerfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarPerfilUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarPerfilUsuariResponse")]
        string ConsultarPerfilUsuari(string usuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarPerfilUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarPerfilUsuariResponse")]
        System.Threading.Tasks.Task<string> ConsultarPerfilUsuariAsync(string usuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarPerfilResponse")]
        bool ActualitzarPerfil(string codiPerfil, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarPerfilResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarPerfilAsync(string codiPerfil, string sDescripcio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMenusSegonsPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMenusSegonsPerfilResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Proveedor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Movimiento[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Movimiento))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.TipoCarga))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Transportista))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Unidad))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Matricula[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.LugarDescarga))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Pedido[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Pedido))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Proveedor[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.TipoCarga[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Transportista[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Unidad[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Perfil))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.RelPerfilsMenus[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.RelPerfilsMenus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Usuario[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Usuario))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Perfil[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.Matricula))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Articulo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Fabrica))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WCF.Articulo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ControlWeight.WPF.ServiceReference1.LugarDescarga[]))]
        object[] ConsultarMenusSegonsPerfil(string codiPerfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMenusSegonsPerfil", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMenusSegonsPerfilResponse")]
        System.Threading.Tasks.Task<object[]> ConsultarMenusSegonsPerfilAsync(string codiPerfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirUsuariResponse")]
        bool AfegirUsuari(ControlWeight.WCF.Usuario usuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirUsuariResponse")]
        System.Threading.Tasks.Task<bool> AfegirUsuariAsync(ControlWeight.WCF.Usuario usuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarUsuariResponse")]
        bool EliminarUsuari(string codiUsuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarUsuariResponse")]
        System.Threading.Tasks.Task<bool> EliminarUsuariAsync(string codiUsuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaUsuaris", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaUsuarisResponse")]
        ControlWeight.WCF.Usuario[] LlistaUsuaris();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaUsuaris", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaUsuarisResponse")]
        System.Threading.Tasks.Task<ControlWeight.WCF.Usuario[]> LlistaUsuarisAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarUsuariResponse")]
        ControlWeight.WCF.Usuario[] ConsultarUsuari(string codiUsuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarUsuariResponse")]
        System.Threading.Tasks.Task<ControlWeight.WCF.Usuario[]> ConsultarUsuariAsync(string codiUsuari);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarUsuariResponse")]
        bool ActualitzarUsuari(string codiUsuari, string sEMail, string sNom, bool bActiu, System.Guid sPerfil, string sPass);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarUsuari", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarUsuariResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarUsuariAsync(string codiUsuari, string sEMail, string sNom, bool bActiu, System.Guid sPerfil, string sPass);
    }
}
