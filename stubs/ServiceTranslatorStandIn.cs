// Stand-in for the DOT translator (Dot2Silverlight.Web.ServiceReference1.ServiceTranslator): not the real renderer;
// it reads the nodes and edges of the DOT text and answers them as plain text.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Stubs
{
    public class ServiceTranslatorStandIn
    {
        public object WriteDotFile(string dot)
        {
            var body = dot.Substring(dot.IndexOf('{') + 1).TrimEnd().TrimEnd('}');
            var nodes = new List<string>();
            var edges = new List<string>();
            foreach (var statement in body.Split(';', '\n'))
            {
                var ids = Regex.Split(statement.Trim(), @"\s*-[->]\s*");
                if (ids[0].Length == 0) continue;
                foreach (var id in ids)
                    if (!nodes.Contains(id)) nodes.Add(id);
                for (int i = 1; i < ids.Length; i++) edges.Add(ids[i - 1] + "->" + ids[i]);
            }
            return "nodes: " + string.Join(" ", nodes) + "; edges: " + string.Join(" ", edges);
        }
    }
}
