// Stand-in for the weighing-station service as ControlWeight WPF's client sees it (ControlWeight.WPF.ServiceReference1.IServicioControlWeight):
// not the real service; weighing movements (by entry number and date) and carriers kept in memory.
using System.Collections.Generic;
using System.Linq;
using ControlWeight.WPF.ServiceReference1;

namespace Stubs
{
    public class ControlWeightWPFStandIn
    {
        public List<Movimiento> Movements { get; } = new List<Movimiento>();
        public List<Transportista> Carriers { get; } = new List<Transportista>();

        static bool Same(Movimiento a, double numEntrada, System.DateTime? dia) => a.NumeroDoble == numEntrada && a.Fecha?.Date == dia?.Date;

        public bool AfegirMoviment(Movimiento moviment)
        {
            if (Movements.Any(m => Same(m, moviment.NumeroDoble ?? 0, moviment.Fecha))) return false;
            Movements.Add(moviment);
            return true;
        }

        public Movimiento[] ConsultarMoviment(double numEntrada, System.DateTime dDataEntrada) =>
            Movements.Where(m => Same(m, numEntrada, dDataEntrada)).ToArray();

        public bool ActualitzarMoviment(Movimiento numEntradaAnual)
        {
            var index = Movements.FindIndex(m => Same(m, numEntradaAnual.NumeroDoble ?? 0, numEntradaAnual.Fecha));
            if (index < 0) return false;
            Movements[index] = numEntradaAnual;
            return true;
        }

        public bool AfegirTransportista(Transportista transportista)
        {
            Carriers.Add(transportista);
            return true;
        }

        public string[] LlistaTransportistes() => Carriers.Select(t => t.Codigo).ToArray();
    }
}
