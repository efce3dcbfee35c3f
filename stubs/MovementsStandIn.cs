// Stand-in for the grid's movements service (TelerikMvcApplication1.ServiceReference1.MovementsService): not the real
// service; movements kept in memory and paged as the grid state asks.
using System.Collections.Generic;
using System.Linq;
using Telerik.Web.Mvc;
using TelerikMvcApplication1.ServiceReference1;

namespace Stubs
{
    public class MovementsStandIn
    {
        public List<Movements> Rows { get; } = new List<Movements>();

        public GridModel Select(GridState state) => Page(state);

        public GridModel Insert(GridState state, Movements value)
        {
            Rows.Add(value);
            return Page(state);
        }

        public GridModel Update(GridState state, Movements value)
        {
            Rows[Rows.FindIndex(m => m.REFERENCE == value.REFERENCE)] = value;
            return Page(state);
        }

        public GridModel Delete(GridState state, Movements value)
        {
            Rows.RemoveAll(m => m.REFERENCE == value.REFERENCE);
            return Page(state);
        }

        GridModel Page(GridState state) =>
            new GridModel { Data = Rows.Skip((state.Page - 1) * state.Size).Take(state.Size).ToArray(), Total = Rows.Count };
    }
}
