// Stand-in for the ERP back end (not the back end; no ERP logic): one generic in-memory record store,
// driven by the route table in Routes.cs, so that the client's operations can run and be tested here.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace MellaTec.Backend;

public static class StandIn
{
    /// <summary>Starts a stand-in on <paramref name="url"/> holding the records of <paramref name="seedJson"/>
    /// ({ "Resource": [ {...} ] }, may be null); the caller stops and disposes the returned app.</summary>
    public static WebApplication Start(string url, string seedJson)
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.UseUrls(url);
        var app = builder.Build();
        app.Run(new Engine(seedJson).Handle);
        app.Start();
        return app;
    }
}

/// <summary>One line of the route table: METHOD PATH RESOURCE KIND [OPTIONS].</summary>
sealed class Route
{
    public readonly string Method, Resource, Kind, Wrap;
    public readonly string[] Segs;
    public readonly int Literals;
    public readonly HashSet<string> Flags = new(StringComparer.OrdinalIgnoreCase);
    public readonly Dictionary<string, string> As = new(StringComparer.OrdinalIgnoreCase);

    public Route(string line)
    {
        var f = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        (Method, Segs, Resource, Kind) = (f[0].ToUpperInvariant(), f[1].Split('/', StringSplitOptions.RemoveEmptyEntries), f[2], f[3].ToLowerInvariant());
        foreach (var o in f.Skip(4))
            if (o.StartsWith("wrap=", StringComparison.OrdinalIgnoreCase)) Wrap = o[5..];
            else if (o.StartsWith("as=", StringComparison.OrdinalIgnoreCase)) { var p = o[3..].Split(':'); As[p[0]] = p[1]; }
            else Flags.Add(o);
        Literals = Segs.Count(s => !IsHole(s));
    }

    public static bool IsHole(string seg) => seg.StartsWith('{') && seg.EndsWith('}');
    public string Prop(string name) => name != null && As.TryGetValue(name, out var to) ? to : name;

    public bool Matches(string method, string[] segs) => Method == method && Segs.Length == segs.Length
        && Segs.Zip(segs).All(p => IsHole(p.First) || p.First.Equals(p.Second, StringComparison.OrdinalIgnoreCase));

    /// <summary>The path's placeholders: the record properties each may name (after as= renames) and the request's value.</summary>
    public (string[] Props, string Value)[] Holes(string[] segs) => Segs.Zip(segs).Where(p => IsHole(p.First))
        .Select(p => (p.First[1..^1].Split('|').Select(Prop).ToArray(), p.Second)).ToArray();
}

sealed class Fail(int status, string message) : Exception(message) { public int Status => status; }

sealed class Engine
{
    const StringComparison IgnoreCase = StringComparison.OrdinalIgnoreCase;
    static readonly Route[] Table = Routes.Table.Where(l => !string.IsNullOrWhiteSpace(l)).Select(l => new Route(l)).ToArray();
    static readonly Dictionary<string, string[]> KeyTable = new(Routes.Keys, StringComparer.OrdinalIgnoreCase);

    static readonly JsonSerializerOptions Json = new() { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    readonly Dictionary<string, List<JsonObject>> store = new(StringComparer.OrdinalIgnoreCase);
    readonly object gate = new();

    public Engine(string seedJson)
    {
        if (string.IsNullOrWhiteSpace(seedJson)) return;
        foreach (var (name, list) in JsonNode.Parse(seedJson).AsObject())
            Records(name).AddRange(list.AsArray().OfType<JsonObject>().Select(o => (JsonObject)o.DeepClone()));
    }

    List<JsonObject> Records(string resource) => store.TryGetValue(resource, out var l) ? l : store[resource] = new();

    public async Task Handle(HttpContext ctx)
    {
        var (req, res) = (ctx.Request, ctx.Response);
        var segs = (req.Path.Value ?? "").Split('/', StringSplitOptions.RemoveEmptyEntries);
        object answer;
        try
        {
            var route = Table.Where(r => r.Matches(req.Method.ToUpperInvariant(), segs)).OrderByDescending(r => r.Literals).FirstOrDefault()
                ?? throw new Fail(404, $"No route for {req.Method} {req.Path}");
            var text = await new StreamReader(req.Body).ReadToEndAsync();
            JsonNode body;
            try { body = string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text); }
            catch (JsonException e) { throw new Fail(400, "Bad JSON body: " + e.Message); }
            lock (gate) answer = Answer(route, route.Holes(segs), req.Query, body);
            res.StatusCode = 200;
        }
        catch (Fail f)
        {
            res.StatusCode = f.Status;
            answer = new JsonObject { ["Message"] = f.Message };
        }
        res.ContentType = answer is string ? "text/plain; charset=utf-8" : "application/json; charset=utf-8";
        await res.WriteAsync(answer as string ?? ((JsonNode)answer).ToJsonString(Json));
    }

    /// <summary>The answer: a JsonNode (sent as JSON) or a string (sent as plain text).</summary>
    object Answer(Route r, (string[] Props, string Value)[] holes, IQueryCollection query, JsonNode body)
    {
        var recs = Records(r.Resource);
        var keys = KeyTable.TryGetValue(r.Resource, out var k) ? k : Array.Empty<string>();
        string KeyText(JsonObject o) => string.Join("/", keys.Select(key => Text(Get(o, key))));
        bool SameKeys(JsonObject a, JsonObject b) => keys.Length > 0 && keys.All(key => Equal(Get(a, key), Text(Get(b, key))));
        object Id(string id) => r.Flags.Contains("text") ? id : new JsonObject { ["ID"] = id };
        JsonObject Out(JsonObject o)
        {
            var copy = r.Flags.Contains("lines") ? Lines(o) : (JsonObject)o.DeepClone();
            // the answer also carries each as= renamed property under the name the route's callers use
            foreach (var (from, to) in r.As)
                if (Get(copy, from) == null && Get(copy, to) is { } v) Set(copy, from, v.DeepClone());
            return copy;
        }
        JsonObject First(List<JsonObject> sel) => sel.FirstOrDefault() ?? throw new Fail(404, $"{r.Resource} {string.Join("/", holes.Select(h => h.Value))} not found");

        switch (r.Kind)
        {
            case "one":
            case "first":
                return Out(First(Select(r, recs, holes, query, body as JsonObject)));
            case "list":
                return new JsonArray(Select(r, recs, holes, query, body as JsonObject).Select(o => (JsonNode)Out(o)).ToArray());
            case "wrapped":
                return new JsonObject { [r.Wrap ?? r.Resource] = new JsonArray(Select(r, recs, holes, query, body as JsonObject).Select(o => (JsonNode)Out(o)).ToArray()) };
            case "delete":
                var gone = Select(r, recs, holes, query, null);
                if (gone.Count == 0) throw new Fail(404, $"{r.Resource} {string.Join("/", holes.Select(h => h.Value))} not found");
                recs.RemoveAll(gone.Contains);
                return new JsonObject { ["Count"] = gone.Count };
            case "version":
                return "1.0";
            case "create":
                var ids = new List<string>();
                foreach (var item in Items(r, holes, body))
                {
                    if (keys.Length > 0 && Get(item, keys[^1]) == null)
                    {
                        var last = keys[^1];
                        var max = recs.Where(o => keys[..^1].All(key => Equal(Get(o, key), Text(Get(item, key)))))
                            .Select(o => Number(Text(Get(o, last)))).Where(n => n != null).DefaultIfEmpty(0).Max();
                        Set(item, last, JsonValue.Create((long)max + 1));
                    }
                    var i = recs.FindIndex(o => SameKeys(o, item));
                    if (i >= 0) recs[i] = item; else recs.Add(item);
                    ids.Add(KeyText(item));
                }
                return Id(string.Join(",", ids));
            case "update":
                var items = Items(r, holes, body);
                var found = items.Select(item => recs.FindIndex(o => SameKeys(o, item))).ToList();
                if (found.IndexOf(-1) is var miss and >= 0) throw new Fail(404, $"{r.Resource} {KeyText(items[miss])} not found");
                for (var j = 0; j < items.Count; j++) recs[found[j]] = items[j];
                if (!r.Flags.Contains("record")) return Id(string.Join(",", items.Select(KeyText)));
                return r.Wrap == null ? items[0].DeepClone() : new JsonObject { [r.Wrap] = new JsonArray(items.Select(o => o.DeepClone()).ToArray()) };
            case "action":
                List<JsonObject> named;
                if (holes.Length > 0) named = Select(r, recs, holes, null, null);
                else
                {
                    var given = keys.Select(key => (key, value: Text(Get(body as JsonObject, key)
                            ?? r.As.Where(a => a.Value.Equals(key, IgnoreCase)).Select(a => Get(body as JsonObject, a.Key)).FirstOrDefault(v => v != null))))
                        .Where(g => g.value != null).ToList();
                    named = given.Count == 0 ? new() : recs.Where(o => given.All(g => Equal(Get(o, g.key), g.value))).ToList();
                }
                // set=P copies the body's P onto the named record, unset=P removes it
                var rec = First(named);
                foreach (var o in r.Flags)
                    if (o.StartsWith("set=", IgnoreCase)) Set(rec, o[4..], Get(body as JsonObject, o[4..])?.DeepClone());
                    else if (o.StartsWith("unset=", IgnoreCase) && Name(rec, o[6..]) is { } n) rec.Remove(n);
                return Id(KeyText(rec));
            default:
                throw new Fail(500, $"Unknown kind {r.Kind}");
        }
    }

    /// <summary>The records that the path placeholders, the searchQuery./deleteQuery. filters and a search body select, sorted and paged.</summary>
    static List<JsonObject> Select(Route r, List<JsonObject> recs, (string[] Props, string Value)[] holes, IQueryCollection query, JsonObject body)
    {
        var filters = new List<(string Prop, string Op, string Value)>();
        var order = new List<(string Prop, bool Desc)>();
        int page = 1, size = 0;
        void Add(string name, string value)
        {
            if (name.Equals("Page", IgnoreCase)) int.TryParse(value, out page);
            else if (name.Equals("PageSize", IgnoreCase)) int.TryParse(value, out size);
            else if (Has(r.Prop(name))) filters.Add((r.Prop(name), "=", value));
            // a filter on no member of the records: XFrom / XTo bound member X, XOn lies within XFrom..XTo (an unset bound is open)
            else if (name.EndsWith("From", IgnoreCase) && Has(name[..^4])) filters.Add((name[..^4], ">=", value));
            else if (name.EndsWith("To", IgnoreCase) && Has(name[..^2])) filters.Add((name[..^2], "<=", value));
            else if (name.EndsWith("On", IgnoreCase)) filters.AddRange(new[] { (name[..^2] + "From", "<=?", value), (name[..^2] + "To", ">=?", value) });
        }
        bool Has(string prop) => recs.Any(o => Name(o, prop) != null);
        foreach (var (name, value) in query ?? QueryCollection.Empty)
            if (name.IndexOf('.') is var dot and > 0 && (name[..dot].Equals("searchQuery", IgnoreCase) || name[..dot].Equals("deleteQuery", IgnoreCase)))
                Add(name[(dot + 1)..], value.ToString());
        foreach (var (name, value) in body ?? new JsonObject())
            if (name.Equals("FilterParameters", IgnoreCase) && value is JsonArray fs)
                filters.AddRange(fs.OfType<JsonObject>().Select(f => (r.Prop(Text(Get(f, "ColumnName"))), Text(Get(f, "Operand")) ?? "=", Text(Get(f, "Value")))));
            else if (name.Equals("OrderParameters", IgnoreCase) && value is JsonArray os)
                order.AddRange(os.OfType<JsonObject>().Select(o => (r.Prop(Text(Get(o, "ColumnName"))), "desc".Equals(Text(Get(o, "Operand")), IgnoreCase))));
            else if (value is JsonValue) Add(name, Text(value));

        // filters with no value, or on a property that no record of the resource has, are ignored
        filters.RemoveAll(f => string.IsNullOrEmpty(f.Value) || f.Prop == null || !Has(f.Prop));
        IEnumerable<JsonObject> sel = recs.Where(o => holes.All(h => h.Props.Any(p => Equal(Get(o, p), h.Value)))
            && filters.All(f => Test(Get(o, f.Prop), f.Op, f.Value)));
        IOrderedEnumerable<JsonObject> sorted = null;
        foreach (var (prop, desc) in order.Where(o => o.Prop != null))
        {
            var cmp = Comparer<string>.Create((a, b) => (desc ? -1 : 1) * (a == null ? (b == null ? 0 : -1) : b == null ? 1 : Compare(a, b)));
            sorted = sorted == null ? sel.OrderBy(o => Text(Get(o, prop)), cmp) : sorted.ThenBy(o => Text(Get(o, prop)), cmp);
        }
        sel = sorted ?? sel;
        if (size > 0) sel = sel.Skip((Math.Max(page, 1) - 1) * size).Take(size);
        return sel.ToList();
    }

    /// <summary>The body's records to store (each item of body[wrap] with wrap=): copies, with as= renames
    /// applied and the path placeholders' values filled in where the item lacks them.</summary>
    static List<JsonObject> Items(Route r, (string[] Props, string Value)[] holes, JsonNode body)
    {
        if (body is not JsonObject obj) throw new Fail(400, "A JSON object body is required");
        IEnumerable<JsonNode> list = r.Wrap == null ? new[] { obj } : Get(obj, r.Wrap) as JsonArray ?? throw new Fail(400, $"Body has no list {r.Wrap}");
        var items = list.OfType<JsonObject>().Select(o => (JsonObject)o.DeepClone()).ToList();
        foreach (var item in items)
        {
            foreach (var (from, to) in r.As)
                if (Get(item, from) is { } v && Get(item, to) == null) Set(item, to, v.DeepClone());
            foreach (var (props, value) in holes)
                if (Get(item, props[0]) == null)
                    Set(item, props[0], long.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out var n) && n.ToString(CultureInfo.InvariantCulture) == value ? JsonValue.Create(n) : JsonValue.Create(value));
        }
        return items;
    }

    /// <summary>A copy of the record with each "…Lines" array answered as { "…Line": [...] }.</summary>
    static JsonObject Lines(JsonObject o)
    {
        var copy = (JsonObject)o.DeepClone();
        foreach (var name in copy.Where(p => p.Key.EndsWith("Lines", IgnoreCase) && p.Value is JsonArray).Select(p => p.Key).ToList())
            copy[name] = new JsonObject { [name[..^1]] = copy[name].DeepClone() };
        return copy;
    }

    static string Name(JsonObject o, string name) => o?.Select(p => p.Key).FirstOrDefault(k => k.Equals(name, IgnoreCase));
    static JsonNode Get(JsonObject o, string name) => Name(o, name) is { } n ? o[n] : null;
    static void Set(JsonObject o, string name, JsonNode value) => o[Name(o, name) ?? name] = value;

    static string Text(JsonNode n) => n == null ? null : n is JsonValue v && v.TryGetValue<string>(out var s) ? s : n.ToJsonString();

    static decimal? Number(string s) => decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : null;

    static DateTime? Date(string s) => DateTime.TryParse(s, CultureInfo.InvariantCulture,
        DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var d) ? d : null;

    /// <summary>Numerically when both are numbers, else as dates when both are dates, else as text ignoring case.</summary>
    static int Compare(string a, string b) =>
        Number(a) is { } x && Number(b) is { } y ? x.CompareTo(y)
        : Date(a) is { } d && Date(b) is { } e ? d.CompareTo(e)
        : string.Compare(a, b, IgnoreCase);

    static bool Equal(JsonNode value, string text) => Test(value, "=", text);

    static bool Test(JsonNode value, string op, string text)
    {
        if (Text(value) is not { } v || text == null) return op.EndsWith('?');
        // true/false select members that hold 1/0
        if (Number(v) != null && bool.TryParse(text, out var b)) text = b ? "1" : "0";
        var c = Compare(v, text);
        return op.Trim().TrimEnd('?') switch
        {
            "<>" or "!=" => c != 0,
            "<" => c < 0,
            ">" => c > 0,
            "<=" => c <= 0,
            ">=" => c >= 0,
            _ => c == 0,
        };
    }
}
