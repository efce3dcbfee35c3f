// Replacement for the grid types of a third-party MVC grid library that no registry here serves: not that library,
// only the state a grid sends (page and page size) and the page of rows it gets back, as the service contract uses them.
using System.Collections;

namespace Telerik.Web.Mvc
{
    /// <summary>What a grid asks for: the 1-based page and the page size.</summary>
    public class GridState
    {
        public int Page { get; set; }
        public int Size { get; set; }
    }

    /// <summary>A page of rows and the count of all rows.</summary>
    public class GridModel
    {
        public IEnumerable Data { get; set; }
        public int Total { get; set; }
    }
}
