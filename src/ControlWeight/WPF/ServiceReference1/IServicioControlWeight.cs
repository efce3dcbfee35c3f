namespace ControlWeight.WPF.ServiceReference1 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IServicioControlWeight")]
    public interface IServicioControlWeight {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirArticleResponse")]
        bool AfegirArticle(Articulo article);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirArticleResponse")]
        System.Threading.Tasks.Task<bool> AfegirArticleAsync(Articulo article);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarArticleResponse")]
        bool EliminarArticle(string codArticle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarArticleResponse")]
        System.Threading.Tasks.Task<bool> EliminarArticleAsync(string codArticle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaArticles", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaArticlesResponse")]
        Articulo[] LlistaArticles();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaArticles", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaArticlesResponse")]
        System.Threading.Tasks.Task<Articulo[]> LlistaArticlesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarArticleResponse")]
        Articulo[] ConsultarArticle(string codArticle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarArticleResponse")]
        System.Threading.Tasks.Task<Articulo[]> ConsultarArticleAsync(string codArticle);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarArticleResponse")]
        bool ActualitzarArticle(Articulo article);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarArticle", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarArticleResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarArticleAsync(Articulo article);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirLlocDescarregaResponse")]
        bool AfegirLlocDescarrega(LugarDescarga llocDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirLlocDescarregaResponse")]
        System.Threading.Tasks.Task<bool> AfegirLlocDescarregaAsync(LugarDescarga llocDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarLlocDescarregaResponse")]
        bool EliminarLlocDescarrega(string codiDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarLlocDescarregaResponse")]
        System.Threading.Tasks.Task<bool> EliminarLlocDescarregaAsync(string codiDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaLlocsDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaLlocsDescarregaResponse")]
        LugarDescarga[] LlistaLlocsDescarrega();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaLlocsDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaLlocsDescarregaResponse")]
        System.Threading.Tasks.Task<LugarDescarga[]> LlistaLlocsDescarregaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarLlocDescarregaResponse")]
        LugarDescarga[] ConsultarLlocDescarrega(string codiDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarLlocDescarregaResponse")]
        System.Threading.Tasks.Task<LugarDescarga[]> ConsultarLlocDescarregaAsync(string codiDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarLlocDescarregaResponse")]
        bool ActualitzarLlocDescarrega(LugarDescarga llocDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarLlocDescarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarLlocDescarregaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarLlocDescarregaAsync(LugarDescarga llocDescarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirMatriculaResponse")]
        bool AfegirMatricula(Matricula matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirMatriculaResponse")]
        System.Threading.Tasks.Task<bool> AfegirMatriculaAsync(Matricula matricula);
        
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
        bool ActualitzarMatricula(Matricula matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarMatricula", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarMatriculaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarMatriculaAsync(Matricula matricula);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirProveidorResponse")]
        void AfegirProveidor(Proveedor proveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirProveidorResponse")]
        System.Threading.Tasks.Task AfegirProveidorAsync(Proveedor proveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarProveidorResponse")]
        void EliminarProveidor(string codiProveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarProveidorResponse")]
        System.Threading.Tasks.Task EliminarProveidorAsync(string codiProveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaProveidors", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaProveidorsResponse")]
        Proveedor[] LlistaProveidors();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaProveidors", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaProveidorsResponse")]
        System.Threading.Tasks.Task<Proveedor[]> LlistaProveidorsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarProveidorResponse")]
        Proveedor[] ConsultarProveidor(string codiProveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarProveidor", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarProveidorResponse")]
        System.Threading.Tasks.Task<Proveedor[]> ConsultarProveidorAsync(string codiProveidor);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirTransportistaResponse")]
        bool AfegirTransportista(Transportista transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirTransportistaResponse")]
        System.Threading.Tasks.Task<bool> AfegirTransportistaAsync(Transportista transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarTransportistaResponse")]
        bool EliminarTransportista(string transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarTransportistaResponse")]
        System.Threading.Tasks.Task<bool> EliminarTransportistaAsync(string transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarTransportistaResponse")]
        bool ActualitzarTransportista(Transportista transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarTransportistaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarTransportistaAsync(Transportista transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaTransportistes", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaTransportistesResponse")]
        string[] LlistaTransportistes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaTransportistes", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaTransportistesResponse")]
        System.Threading.Tasks.Task<string[]> LlistaTransportistesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultaTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultaTransportistaResponse")]
        string[] ConsultaTransportista(string transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultaTransportista", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultaTransportistaResponse")]
        System.Threading.Tasks.Task<string[]> ConsultaTransportistaAsync(string transportista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirUnitatsMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirUnitatsMesuraResponse")]
        void AfegirUnitatsMesura(string unitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirUnitatsMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirUnitatsMesuraResponse")]
        System.Threading.Tasks.Task AfegirUnitatsMesuraAsync(string unitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarUnitatsMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarUnitatsMesuraResponse")]
        void EliminarUnitatsMesura(string unitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarUnitatsMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarUnitatsMesuraResponse")]
        System.Threading.Tasks.Task EliminarUnitatsMesuraAsync(string unitat);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaUnitatsMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaUnitatsMesuraResponse")]
        string[] LlistaUnitatsMesura();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaUnitatsMesura", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaUnitatsMesuraResponse")]
        System.Threading.Tasks.Task<string[]> LlistaUnitatsMesuraAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirMovimentResponse")]
        bool AfegirMoviment(Movimiento moviment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirMovimentResponse")]
        System.Threading.Tasks.Task<bool> AfegirMovimentAsync(Movimiento moviment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarMovimentResponse")]
        bool EliminarMoviment(string numEntradaAnual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarMovimentResponse")]
        System.Threading.Tasks.Task<bool> EliminarMovimentAsync(string numEntradaAnual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaMoviments", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaMovimentsResponse")]
        Movimiento[] LlistaMoviments();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaMoviments", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaMovimentsResponse")]
        System.Threading.Tasks.Task<Movimiento[]> LlistaMovimentsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMovimentResponse")]
        Movimiento[] ConsultarMoviment(double numEntrada, System.DateTime dDataEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarMovimentResponse")]
        System.Threading.Tasks.Task<Movimiento[]> ConsultarMovimentAsync(double numEntrada, System.DateTime dDataEntrada);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarMovimentResponse")]
        bool ActualitzarMoviment(Movimiento numEntradaAnual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarMoviment", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarMovimentResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarMovimentAsync(Movimiento numEntradaAnual);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirTipusCarregaResponse")]
        bool AfegirTipusCarrega(TipoCarga tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirTipusCarregaResponse")]
        System.Threading.Tasks.Task<bool> AfegirTipusCarregaAsync(TipoCarga tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarTipusCarregaResponse")]
        bool EliminarTipusCarrega(string codiTipus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarTipusCarregaResponse")]
        System.Threading.Tasks.Task<bool> EliminarTipusCarregaAsync(string codiTipus);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaTipusCarregaResponse")]
        TipoCarga[] LlistaTipusCarrega();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaTipusCarregaResponse")]
        System.Threading.Tasks.Task<TipoCarga[]> LlistaTipusCarregaAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarTipusCarregaResponse")]
        TipoCarga[] ConsultarTipusCarrega(string tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarTipusCarregaResponse")]
        System.Threading.Tasks.Task<TipoCarga[]> ConsultarTipusCarregaAsync(string tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarTipusCarregaResponse")]
        bool ActualitzarTipusCarrega(TipoCarga tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarTipusCarrega", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarTipusCarregaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarTipusCarregaAsync(TipoCarga tipusCarrega);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirComandaResponse")]
        bool AfegirComanda(Pedido comanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/AfegirComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/AfegirComandaResponse")]
        System.Threading.Tasks.Task<bool> AfegirComandaAsync(Pedido comanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarComandaResponse")]
        bool EliminarComanda(string codiComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/EliminarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/EliminarComandaResponse")]
        System.Threading.Tasks.Task<bool> EliminarComandaAsync(string codiComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaComandes", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaComandesResponse")]
        Pedido[] LlistaComandes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/LlistaComandes", ReplyAction="http://tempuri.org/IServicioControlWeight/LlistaComandesResponse")]
        System.Threading.Tasks.Task<Pedido[]> LlistaComandesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarComandaResponse")]
        Pedido[] ConsultarComanda(string codiComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ConsultarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/ConsultarComandaResponse")]
        System.Threading.Tasks.Task<Pedido[]> ConsultarComandaAsync(string codiComanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarComandaResponse")]
        bool ActualitzarComanda(Pedido comanda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicioControlWeight/ActualitzarComanda", ReplyAction="http://tempuri.org/IServicioControlWeight/ActualitzarComandaResponse")]
        System.Threading.Tasks.Task<bool> ActualitzarComandaAsync(Pedido comanda);
    }
}
