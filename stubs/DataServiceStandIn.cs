// Stand-in for a WCF Data Service (OData v1/v2, Atom) as read by System.Data.Services.Client's DataServiceContext:
// not a real service. An HttpListener on http://127.0.0.1:<free port>/ serves in-memory entity sets.
// Use:
//     using (var service = new DataServiceStandIn())
//     {
//         service.AddSet("Book", "BookId", "BookShopModel.Book")          // set name, key property, entity type name
//                .Add(new { BookId = 1, Name = "Dune", ListPrice = 9.5m }); // plain object or IDictionary<string, object>
//         service.AddSet("Category", "CategoryId", "BookShopModel.Category").Add(new { CategoryId = 2, Name = "SF" });
//         service.Relate("Book", "Category", false, "Category", "Book", true); // Book.Category (one) <-> Category.Book (many)
//         service.Link("Book", 1, "Category", 2);
//         var context = new BookShopEntities(service.ServiceRoot);
//     }
// Each entity is a dictionary of its property values (use the client class's property names and CLR types).
// Answers GET Set, Set(), Set(key), Set(key)/Nav with $filter (eq ne gt ge lt le, and, or, not, parentheses,
// literals), $orderby, $skip, $top and $expand; POST Set (201 + Location, links in the entry bound),
// MERGE/PUT Set(key) (204), DELETE Set(key) (204), PUT/POST/DELETE Set(key)/$links/Nav; an unknown key gives 404.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace Stubs
{
    public sealed class DataServiceStandIn : IDisposable
    {
        static readonly XNamespace Atom = "http://www.w3.org/2005/Atom";
        static readonly XNamespace D = "http://schemas.microsoft.com/ado/2007/08/dataservices";
        static readonly XNamespace M = "http://schemas.microsoft.com/ado/2007/08/dataservices/metadata";
        const string Related = "http://schemas.microsoft.com/ado/2007/08/dataservices/related/";
        const string Scheme = "http://schemas.microsoft.com/ado/2007/08/dataservices/scheme";

        public sealed class EntitySet
        {
            internal EntitySet(string name, string key, string typeName) { Name = name; KeyProperty = key; TypeName = typeName; }
            public string Name { get; }
            public string KeyProperty { get; }
            public string TypeName { get; }
            public List<Dictionary<string, object>> Entities { get; } = new List<Dictionary<string, object>>();
            internal Dictionary<string, End> Navigations { get; } = new Dictionary<string, End>();

            /// <summary>Adds an entity given as a dictionary or as a plain object (its public primitive properties and fields).</summary>
            public EntitySet Add(object entity)
            {
                Entities.Add(ToDictionary(entity));
                return this;
            }

            public Dictionary<string, object> Find(object key) => Entities.FirstOrDefault(e => Same(e[KeyProperty], key));
        }

        internal sealed class Relationship { public readonly List<object[]> Pairs = new List<object[]>(); public bool Many0, Many1; }

        internal sealed class End { public Relationship Rel; public int Side; public EntitySet Target; public bool Many; }

        readonly HttpListener listener = new HttpListener();
        readonly Thread thread;

        public Dictionary<string, EntitySet> Sets { get; } = new Dictionary<string, EntitySet>();
        public Uri ServiceRoot { get; }

        public DataServiceStandIn()
        {
            ServiceRoot = new Uri("http://127.0.0.1:" + StandInHost.FreePort() + "/");
            listener.Prefixes.Add(ServiceRoot.ToString());
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        public void Dispose()
        {
            listener.Close();
            thread.Join(1000);
        }

        public EntitySet AddSet(string name, string keyProperty, string entityTypeName)
        {
            var set = new EntitySet(name, keyProperty, entityTypeName);
            Sets.Add(name, set);
            return set;
        }

        public EntitySet this[string name] => Sets[name];

        /// <summary>Declares a relationship: set1's navigation1 (a collection when many1) leads to set2, whose navigation2 (may be null) leads back.</summary>
        public void Relate(string set1, string navigation1, bool many1, string set2, string navigation2, bool many2)
        {
            var rel = new Relationship { Many0 = many1, Many1 = many2 };
            Sets[set1].Navigations.Add(navigation1, new End { Rel = rel, Side = 0, Target = Sets[set2], Many = many1 });
            if (navigation2 != null)
                Sets[set2].Navigations.Add(navigation2, new End { Rel = rel, Side = 1, Target = Sets[set1], Many = many2 });
        }

        /// <summary>Links the entity with this key in the set to the target entity through the navigation.</summary>
        public void Link(string set, object key, string navigation, object targetKey) => AddLink(Sets[set].Navigations[navigation], key, targetKey);

        /// <summary>The entities reached from the entity with this key in the set through the navigation.</summary>
        public List<Dictionary<string, object>> Linked(string set, object key, string navigation) => Targets(Sets[set].Navigations[navigation], key).ToList();

        static void AddLink(End end, object key, object targetKey)
        {
            var pair = end.Side == 0 ? new[] { key, targetKey } : new[] { targetKey, key };
            if (!end.Rel.Many0) end.Rel.Pairs.RemoveAll(p => Same(p[0], pair[0]));
            if (!end.Rel.Many1) end.Rel.Pairs.RemoveAll(p => Same(p[1], pair[1]));
            end.Rel.Pairs.RemoveAll(p => Same(p[0], pair[0]) && Same(p[1], pair[1]));
            end.Rel.Pairs.Add(pair);
        }

        static IEnumerable<Dictionary<string, object>> Targets(End end, object key) =>
            end.Rel.Pairs.Where(p => Same(p[end.Side], key)).Select(p => end.Target.Find(p[1 - end.Side])).Where(e => e != null);

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                lock (Sets)
                {
                    try { Handle(context); }
                    catch (NotFound e) { Error(context.Response, 404, e.Message); }
                    catch (Exception e) { Error(context.Response, 400, e.Message); }
                }
            }
        }

        sealed class NotFound : Exception { public NotFound(string message) : base(message) { } }

        void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            var method = request.Headers["X-HTTP-Method"] ?? request.HttpMethod;
            var path = Uri.UnescapeDataString(request.Url.AbsolutePath.Substring(ServiceRoot.AbsolutePath.Length));
            var segments = path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            // The service root gives 404 here, whereas a real data service answers it with a
            // service document that lists its sets; $metadata, $batch and a $count segment are
            // likewise looked up as set or navigation names and give 404, while a real data
            // service serves them.
            if (segments.Length == 0) throw new NotFound("Resource not found for the segment ''.");
            var set = Segment(segments[0], out var key, s => Sets.TryGetValue(s, out var found) ? found : null);
            var entity = key == null ? null : set.Find(key) ?? throw new NotFound("Resource not found for the segment '" + segments[0] + "'.");
            if (segments.Length > 2 && segments[1] == "$links")
            {
                var end = Navigation(set, segments[2], out var linkKey);
                if (method == "DELETE")
                    end.Rel.Pairs.RemoveAll(p => Same(p[end.Side], key) && (linkKey == null || Same(p[1 - end.Side], linkKey)));
                else
                {
                    // Every method except DELETE, GET included, reads a link from the request body
                    // here and adds it, whereas a real data service answers GET on $links with the
                    // URIs of the linked entities.
                    var target = Resolve(XDocument.Load(request.InputStream).Root.Value, out var targetKey);
                    if (target != end.Target) throw new InvalidOperationException("The link does not lead to the set " + end.Target.Name + ".");
                    AddLink(end, key, targetKey);
                }
                Send(response, 204, null);
            }
            else if (method == "GET")
            {
                var query = request.QueryString;
                var expand = (query["$expand"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(e => e.Trim()).ToList();
                if (segments.Length > 1)
                {
                    var end = Navigation(set, segments[1], out var navKey);
                    var targets = Targets(end, key).ToList();
                    if (navKey != null || !end.Many)
                    {
                        var single = navKey != null ? targets.FirstOrDefault(t => Same(t[end.Target.KeyProperty], navKey)) : targets.FirstOrDefault();
                        if (single == null && navKey != null) throw new NotFound("Resource not found for the segment '" + segments[1] + "'.");
                        Send(response, single == null ? 204 : 200, single == null ? null : Entry(end.Target, single, expand, true));
                    }
                    else Send(response, 200, Feed(end.Target, Query(targets, query), expand, segments[0] + "/" + segments[1]));
                }
                else if (entity != null) Send(response, 200, Entry(set, entity, expand, true));
                else Send(response, 200, Feed(set, Query(set.Entities, query), expand, set.Name));
            }
            else if (method == "POST" && entity == null)
            {
                var added = new Dictionary<string, object>();
                var links = Read(XDocument.Load(request.InputStream).Root, set, added);
                var k = added.TryGetValue(set.KeyProperty, out var given) ? given : null;
                if (k == null || (IsNumber(k) && Convert.ToDecimal(k) == 0))
                    added[set.KeyProperty] = k = Convert.ChangeType(set.Entities.Select(e => Convert.ToDecimal(e[set.KeyProperty])).DefaultIfEmpty(0).Max() + 1, k?.GetType() ?? typeof(int));
                set.Entities.Add(added);
                foreach (var link in links) AddLink(link.Item1, k, link.Item2);
                response.AddHeader("Location", ServiceRoot + set.Name + "(" + Literal(k) + ")");
                Send(response, 201, Entry(set, added, new List<string>(), true));
            }
            else if ((method == "MERGE" || method == "PUT") && entity != null && segments.Length == 1)
            {
                // PUT is handled like MERGE: properties missing from the body keep their values,
                // whereas a real data service's PUT replaces the whole entity and resets the
                // properties it is not given.
                var changes = new Dictionary<string, object>();
                var links = Read(XDocument.Load(request.InputStream).Root, set, changes);
                foreach (var change in changes.Where(c => c.Key != set.KeyProperty)) entity[change.Key] = change.Value;
                foreach (var link in links) AddLink(link.Item1, key, link.Item2);
                Send(response, 204, null);
            }
            else if (method == "DELETE" && entity != null && segments.Length == 1)
            {
                set.Entities.Remove(entity);
                foreach (var end in set.Navigations.Values) end.Rel.Pairs.RemoveAll(p => Same(p[end.Side], key));
                Send(response, 204, null);
            }
            else Error(response, 405, "Method " + method + " is not allowed on " + path + ".");
        }

        static T Segment<T>(string segment, out object key, Func<string, T> find) where T : class
        {
            var open = segment.IndexOf('(');
            var name = open < 0 ? segment : segment.Substring(0, open);
            var inside = open < 0 ? "" : segment.Substring(open + 1, segment.Length - open - 2);
            // Only the first key value is read, so with a composite key such as A=1,B=2 the value
            // for B is ignored, whereas a real data service reads one value for each key property.
            key = inside.Length == 0 ? null : new Filter(inside.Contains("=") ? inside.Substring(inside.IndexOf('=') + 1) : inside).Value();
            return find(name) ?? throw new NotFound("Resource not found for the segment '" + segment + "'.");
        }

        static End Navigation(EntitySet set, string segment, out object key) =>
            Segment(segment, out key, s => set.Navigations.TryGetValue(s, out var end) ? end : null);

        EntitySet Resolve(string uri, out object key)
        {
            var text = uri.Trim();
            if (text.StartsWith(ServiceRoot.ToString(), StringComparison.Ordinal)) text = text.Substring(ServiceRoot.ToString().Length);
            var set = Segment(Uri.UnescapeDataString(text), out key, s => Sets.TryGetValue(s, out var found) ? found : null);
            if (set.Find(key) == null) throw new NotFound("Resource not found for the segment '" + text + "'.");
            return set;
        }

        /// <summary>Reads an Atom entry's properties into values and its bound links; checks its type name against the set's.</summary>
        List<Tuple<End, object>> Read(XElement entry, EntitySet set, Dictionary<string, object> values)
        {
            var term = entry.Elements(Atom + "category").Where(c => (string)c.Attribute("scheme") == Scheme).Select(c => (string)c.Attribute("term")).FirstOrDefault();
            if (term != null && term != set.TypeName) throw new InvalidOperationException("A type named '" + term + "' could not be resolved by the service.");
            var properties = entry.Element(Atom + "content")?.Element(M + "properties") ?? entry.Element(M + "properties");
            foreach (var p in properties?.Elements() ?? Enumerable.Empty<XElement>())
                values[p.Name.LocalName] = (string)p.Attribute(M + "null") == "true" ? null : Parse(p.Value, (string)p.Attribute(M + "type") ?? "Edm.String");
            var links = new List<Tuple<End, object>>();
            foreach (var link in entry.Elements(Atom + "link"))
            {
                var rel = (string)link.Attribute("rel") ?? "";
                if (!rel.StartsWith(Related, StringComparison.Ordinal) || link.Attribute("href") == null) continue;
                var end = set.Navigations[rel.Substring(Related.Length)];
                Resolve((string)link.Attribute("href"), out var targetKey);
                links.Add(Tuple.Create(end, targetKey));
            }
            return links;
        }

        /// <summary>
        /// Only $filter, $orderby, $skip and $top are applied here ($expand is read in Handle);
        /// $select, $inlinecount and the other system query options are ignored, whereas a real
        /// data service applies them.
        /// </summary>
        static IEnumerable<Dictionary<string, object>> Query(IEnumerable<Dictionary<string, object>> entities, System.Collections.Specialized.NameValueCollection query)
        {
            if (query["$filter"] != null)
            {
                var filter = new Filter(query["$filter"]).Parse();
                entities = entities.Where(e => filter(e) is bool b && b);
            }
            if (query["$orderby"] != null)
            {
                IOrderedEnumerable<Dictionary<string, object>> ordered = null;
                foreach (var clause in query["$orderby"].Split(','))
                {
                    var parts = clause.Trim().Split(' ');
                    var property = parts[0];
                    Func<Dictionary<string, object>, object> by = e => e.TryGetValue(property, out var v) ? v : null;
                    var comparer = Comparer<object>.Create(Compare);
                    var descending = parts.Length > 1 && parts[parts.Length - 1] == "desc";
                    ordered = ordered == null
                        ? (descending ? entities.OrderByDescending(by, comparer) : entities.OrderBy(by, comparer))
                        : (descending ? ordered.ThenByDescending(by, comparer) : ordered.ThenBy(by, comparer));
                }
                entities = ordered;
            }
            if (query["$skip"] != null) entities = entities.Skip(int.Parse(query["$skip"], CultureInfo.InvariantCulture));
            if (query["$top"] != null) entities = entities.Take(int.Parse(query["$top"], CultureInfo.InvariantCulture));
            return entities.ToList();
        }

        XElement Feed(EntitySet set, IEnumerable<Dictionary<string, object>> entities, List<string> expand, string path)
        {
            var feed = new XElement(Atom + "feed",
                new XElement(Atom + "title", new XAttribute("type", "text"), set.Name),
                new XElement(Atom + "id", ServiceRoot + path),
                new XElement(Atom + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                new XElement(Atom + "link", new XAttribute("rel", "self"), new XAttribute("title", set.Name), new XAttribute("href", path)));
            feed.Add(entities.Select(e => Entry(set, e, expand, false)));
            return Top(feed);
        }

        XElement Top(XElement element)
        {
            element.Add(new XAttribute(XNamespace.Xml + "base", ServiceRoot), new XAttribute("xmlns", Atom.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "d", D.NamespaceName), new XAttribute(XNamespace.Xmlns + "m", M.NamespaceName));
            return element;
        }

        XElement Entry(EntitySet set, Dictionary<string, object> entity, List<string> expand, bool top)
        {
            var key = entity[set.KeyProperty];
            var self = set.Name + "(" + Literal(key) + ")";
            var entry = new XElement(Atom + "entry",
                new XElement(Atom + "id", ServiceRoot + self),
                new XElement(Atom + "title", new XAttribute("type", "text")),
                new XElement(Atom + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                new XElement(Atom + "author", new XElement(Atom + "name")),
                new XElement(Atom + "link", new XAttribute("rel", "edit"), new XAttribute("title", set.Name), new XAttribute("href", self)));
            foreach (var nav in set.Navigations)
            {
                var link = new XElement(Atom + "link", new XAttribute("rel", Related + nav.Key),
                    new XAttribute("type", "application/atom+xml;type=" + (nav.Value.Many ? "feed" : "entry")),
                    new XAttribute("title", nav.Key), new XAttribute("href", self + "/" + nav.Key));
                var inner = expand.Where(x => x == nav.Key || x.StartsWith(nav.Key + "/", StringComparison.Ordinal))
                    .Select(x => x.Substring(Math.Min(x.Length, nav.Key.Length + 1))).ToList();
                if (inner.Count > 0)
                {
                    inner.RemoveAll(x => x.Length == 0);
                    var targets = Targets(nav.Value, key).ToList();
                    link.Add(new XElement(M + "inline", nav.Value.Many
                        ? new XElement(Atom + "feed", new XElement(Atom + "title", new XAttribute("type", "text"), nav.Key),
                            new XElement(Atom + "id", ServiceRoot + self + "/" + nav.Key),
                            new XElement(Atom + "updated", XmlConvert.ToString(DateTime.UtcNow, XmlDateTimeSerializationMode.Utc)),
                            targets.Select(t => Entry(nav.Value.Target, t, inner, false)))
                        : targets.Select(t => Entry(nav.Value.Target, t, inner, false)).FirstOrDefault()));
                }
                entry.Add(link);
            }
            entry.Add(new XElement(Atom + "category", new XAttribute("term", set.TypeName), new XAttribute("scheme", Scheme)),
                new XElement(Atom + "content", new XAttribute("type", "application/xml"),
                    new XElement(M + "properties", entity.Select(p => Property(p.Key, p.Value)))));
            return top ? Top(entry) : entry;
        }

        static XElement Property(string name, object value)
        {
            if (value == null) return new XElement(D + name, new XAttribute(M + "null", "true"));
            var type = Edm(value.GetType());
            return new XElement(D + name, type == "Edm.String" ? null : new XAttribute(M + "type", type), Format(value));
        }

        static readonly Dictionary<Type, string> EdmTypes = new Dictionary<Type, string>
        {
            { typeof(string), "Edm.String" }, { typeof(bool), "Edm.Boolean" }, { typeof(byte), "Edm.Byte" }, { typeof(sbyte), "Edm.SByte" },
            { typeof(short), "Edm.Int16" }, { typeof(int), "Edm.Int32" }, { typeof(long), "Edm.Int64" }, { typeof(decimal), "Edm.Decimal" },
            { typeof(float), "Edm.Single" }, { typeof(double), "Edm.Double" }, { typeof(DateTime), "Edm.DateTime" },
            { typeof(DateTimeOffset), "Edm.DateTimeOffset" }, { typeof(TimeSpan), "Edm.Time" }, { typeof(Guid), "Edm.Guid" }, { typeof(byte[]), "Edm.Binary" },
        };

        static string Edm(Type type) => EdmTypes[Nullable.GetUnderlyingType(type) ?? type];

        static string Format(object value)
        {
            switch (value)
            {
                case bool b: return b ? "true" : "false";
                case DateTime d: return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
                case DateTimeOffset o: return XmlConvert.ToString(o);
                case TimeSpan t: return XmlConvert.ToString(t);
                case byte[] bytes: return Convert.ToBase64String(bytes);
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }

        /// <summary>
        /// A property whose m:type names a complex type reaches the default case, and the request
        /// fails with 400, whereas a real data service reads complex-type properties.
        /// </summary>
        static object Parse(string text, string type)
        {
            switch (type)
            {
                case "Edm.String": return text;
                case "Edm.Boolean": return XmlConvert.ToBoolean(text);
                case "Edm.Byte": return XmlConvert.ToByte(text);
                case "Edm.SByte": return XmlConvert.ToSByte(text);
                case "Edm.Int16": return XmlConvert.ToInt16(text);
                case "Edm.Int32": return XmlConvert.ToInt32(text);
                case "Edm.Int64": return XmlConvert.ToInt64(text);
                case "Edm.Decimal": return XmlConvert.ToDecimal(text);
                case "Edm.Single": return XmlConvert.ToSingle(text);
                case "Edm.Double": return XmlConvert.ToDouble(text);
                case "Edm.DateTime": return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.RoundtripKind);
                case "Edm.DateTimeOffset": return XmlConvert.ToDateTimeOffset(text);
                case "Edm.Time": return XmlConvert.ToTimeSpan(text);
                case "Edm.Guid": return XmlConvert.ToGuid(text);
                case "Edm.Binary": return Convert.FromBase64String(text);
                default: throw new InvalidOperationException("Unknown type " + type + ".");
            }
        }

        /// <summary>The value as a URI literal (keys in addresses).</summary>
        static string Literal(object value)
        {
            switch (value)
            {
                case string s: return "'" + s.Replace("'", "''") + "'";
                case long l: return l.ToString(CultureInfo.InvariantCulture) + "L";
                case decimal m: return m.ToString(CultureInfo.InvariantCulture) + "M";
                case Guid g: return "guid'" + g + "'";
                case DateTime d: return "datetime'" + Format(d) + "'";
                default: return Format(value);
            }
        }

        static bool IsNumber(object v) => v is byte || v is sbyte || v is short || v is int || v is long || v is decimal || v is float || v is double;

        static bool Same(object a, object b) => Compare(a, b) == 0 && (a == null) == (b == null);

        static int Compare(object a, object b)
        {
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (IsNumber(a) && IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            if (a is string s && b is string t) return string.CompareOrdinal(s, t);
            return a.GetType() == b.GetType() && a is IComparable c ? c.CompareTo(b) : (Equals(a, b) ? 0 : 1);
        }

        static Dictionary<string, object> ToDictionary(object entity)
        {
            if (entity is IDictionary<string, object> d) return new Dictionary<string, object>(d);
            var values = new Dictionary<string, object>();
            foreach (var p in entity.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && IsPrimitive(p.PropertyType)))
                values[p.Name] = p.GetValue(entity);
            foreach (var f in entity.GetType().GetFields().Where(f => IsPrimitive(f.FieldType)))
                values[f.Name] = f.GetValue(entity);
            return values;
        }

        static bool IsPrimitive(Type type) => EdmTypes.ContainsKey(Nullable.GetUnderlyingType(type) ?? type);

        void Error(HttpListenerResponse response, int status, string message)
        {
            try
            {
                Send(response, status, new XElement(M + "error", new XElement(M + "code"),
                    new XElement(M + "message", new XAttribute(XNamespace.Xml + "lang", "en-US"), message)), "application/xml");
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Entries and feeds are always sent as Atom, whatever the request's Accept header asks
        /// for, whereas a real data service can also answer in JSON.
        /// </summary>
        static void Send(HttpListenerResponse response, int status, XElement body, string contentType = "application/atom+xml;charset=utf-8")
        {
            response.StatusCode = status;
            response.AddHeader("DataServiceVersion", "1.0;");
            if (body != null)
            {
                var bytes = Encoding.UTF8.GetBytes(new XDocument(new XDeclaration("1.0", "utf-8", "yes"), body).Declaration + "\n" + body.ToString(SaveOptions.DisableFormatting));
                response.ContentType = contentType;
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            response.Close();
        }

        /// <summary>A $filter expression (or a key literal): comparisons, and/or/not, parentheses, property names and literals.</summary>
        sealed class Filter
        {
            readonly List<string> tokens = new List<string>();
            int at;

            public Filter(string text)
            {
                for (var i = 0; i < text.Length;)
                {
                    var c = text[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    var start = i;
                    if (c == '(' || c == ')' || c == ',') i++;
                    else if (c == '\'') i = Quoted(text, i);
                    else
                    {
                        while (i < text.Length && !char.IsWhiteSpace(text[i]) && "()',".IndexOf(text[i]) < 0) i++;
                        if (i < text.Length && text[i] == '\'') i = Quoted(text, i);
                    }
                    tokens.Add(text.Substring(start, i - start));
                }
            }

            static int Quoted(string text, int i)
            {
                for (i++; i < text.Length; i++)
                    if (text[i] == '\'') { if (i + 1 < text.Length && text[i + 1] == '\'') i++; else return i + 1; }
                throw new FormatException("Unterminated string in " + text + ".");
            }

            string Peek => at < tokens.Count ? tokens[at] : null;

            public object Value() => Literal(tokens[at++]) is Tuple<object> t ? t.Item1 : throw new FormatException("Not a literal: " + tokens[at - 1]);

            /// <summary>
            /// Function calls such as substringof('a',Name), property paths such as Category/Name,
            /// and the operators add, sub, mul, div and mod are not understood here and end in a
            /// FormatException (400), whereas a real data service evaluates them.
            /// </summary>
            public Func<Dictionary<string, object>, object> Parse()
            {
                var e = Or();
                if (Peek != null) throw new FormatException("Unexpected '" + Peek + "' in $filter.");
                return e;
            }

            Func<Dictionary<string, object>, object> Or()
            {
                var left = And();
                while (Peek == "or") { at++; var l = left; var r = And(); left = e => (bool)l(e) || (bool)r(e); }
                return left;
            }

            Func<Dictionary<string, object>, object> And()
            {
                var left = Comparison();
                while (Peek == "and") { at++; var l = left; var r = Comparison(); left = e => (bool)l(e) && (bool)r(e); }
                return left;
            }

            Func<Dictionary<string, object>, object> Comparison()
            {
                var left = Unary();
                var op = Peek;
                Func<object, object, bool> test;
                switch (op)
                {
                    case "eq": test = (a, b) => Same(a, b); break;
                    case "ne": test = (a, b) => !Same(a, b); break;
                    case "gt": test = (a, b) => a != null && b != null && Compare(a, b) > 0; break;
                    case "ge": test = (a, b) => a != null && b != null && Compare(a, b) >= 0; break;
                    case "lt": test = (a, b) => a != null && b != null && Compare(a, b) < 0; break;
                    case "le": test = (a, b) => a != null && b != null && Compare(a, b) <= 0; break;
                    default: return left;
                }
                at++;
                var right = Unary();
                return e => test(left(e), right(e));
            }

            Func<Dictionary<string, object>, object> Unary()
            {
                var token = tokens[at++];
                if (token == "not") { var operand = Unary(); return e => !(bool)operand(e); }
                if (token == "(")
                {
                    var inner = Or();
                    if (tokens[at++] != ")") throw new FormatException("')' expected in $filter.");
                    return inner;
                }
                if (Literal(token) is Tuple<object> literal) return e => literal.Item1;
                return e => e.TryGetValue(token, out var v) ? v : throw new FormatException("No property '" + token + "'.");
            }

            static Tuple<object> Literal(string t)
            {
                var inv = CultureInfo.InvariantCulture;
                if (t == "null") return Tuple.Create<object>(null);
                if (t == "true" || t == "false") return Tuple.Create<object>(t == "true");
                if (t.StartsWith("'")) return Tuple.Create<object>(t.Substring(1, t.Length - 2).Replace("''", "'"));
                var quote = t.IndexOf('\'');
                if (quote > 0)
                {
                    var inner = t.Substring(quote + 1, t.Length - quote - 2);
                    switch (t.Substring(0, quote))
                    {
                        case "datetime": return Tuple.Create<object>(XmlConvert.ToDateTime(inner, XmlDateTimeSerializationMode.RoundtripKind));
                        case "guid": return Tuple.Create<object>(Guid.Parse(inner));
                        // Typed literals other than datetime'…' and guid'…', such as the binary
                        // X'…', throw here, whereas a real data service reads them.
                        default: throw new FormatException("Unknown literal " + t + ".");
                    }
                }
                if (t.Length == 0 || !(char.IsDigit(t[0]) || (t[0] == '-' && t.Length > 1 && char.IsDigit(t[1])))) return null;
                var body = t.Substring(0, t.Length - 1);
                switch (char.ToUpperInvariant(t[t.Length - 1]))
                {
                    case 'M': return Tuple.Create<object>(decimal.Parse(body, NumberStyles.Float, inv));
                    case 'L': return Tuple.Create<object>(long.Parse(body, inv));
                    case 'D': return Tuple.Create<object>(double.Parse(body, NumberStyles.Float, inv));
                    case 'F': return Tuple.Create<object>(float.Parse(body, NumberStyles.Float, inv));
                }
                return t.IndexOfAny(new[] { '.', 'E', 'e' }) >= 0 ? Tuple.Create<object>(double.Parse(t, NumberStyles.Float, inv))
                    : Tuple.Create<object>(int.Parse(t, inv));
            }
        }
    }
}
