// Stand-in for the hosted Dorlenix SOAP web service: keeps its entities in memory and runs its
// operations. Nearly every operation is read from its name, Entity_Verb…, over the proxy's own
// handle and data classes; only booking, upgrading, sent status and the invoice documents have
// code of their own. Entities are the proxy's XxxData objects, plus loose fields in More.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Dorlenix.Api.Client.WebService;

namespace Dorlenix.WebServiceStub
{
    /// <summary>A refusal, sent as a fault reading "Dorlenix.Api.Exceptions.Type(Code): text" (just the text
    /// when Type is null).</summary>
    public class Refusal : Exception
    {
        public readonly string Type, Code;
        public Refusal(string type, string code, string text) : base(text) { Type = type; Code = code; }
    }

    class Rec
    {
        public object Handle, Data;
        public readonly Dictionary<string, object> More = new Dictionary<string, object>();
    }

    public partial class EntityStore
    {
        static readonly Assembly Proxy = typeof(DorlenixWebService).Assembly;
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        // Fields of a line taken from its product when they are still empty.
        static readonly Dictionary<string, string> FromProduct = new Dictionary<string, string> {
            { "Name", "Description" }, { "SalesPrice", "UnitNetPrice" }, { "CostPrice", "UnitCostPrice" } };
        readonly Dictionary<string, List<Rec>> tables = new Dictionary<string, List<Rec>>();
        int lastId;
        public readonly int AgreementNumber;
        public readonly string UserName, Password;

        /// <summary>Reads the login and the entities that the API can't create from the data file.</summary>
        public EntityStore(string dataFile)
        {
            var root = XDocument.Load(dataFile).Root;
            var login = root.Element("Login");
            AgreementNumber = (int)login.Attribute("AgreementNumber");
            UserName = (string)login.Attribute("UserName");
            Password = (string)login.Attribute("Password");
            foreach (var el in root.Elements().Where(x => x.Name != "Login"))
            {
                var r = new Rec { Data = NewData(el.Name.LocalName) };
                foreach (var a in el.Attributes())
                {
                    // A loose field "Entity:key" is a handle, e.g. a sub-project's main project.
                    string[] ref_ = a.Value.Split(new[] { ':' }, 2);
                    Type ht = ref_.Length == 2 ? ProxyType(ref_[0] + "Handle") : null;
                    Set(r, a.Name.LocalName, ht != null && !Has(r, a.Name.LocalName) ? MakeHandle(ht, ref_[1]) : a.Value);
                }
                Add(el.Name.LocalName, r, false);
            }
        }

        /// <summary>Runs one operation of the proxy with its deserialized arguments.</summary>
        public object Invoke(MethodInfo m, object[] a)
        {
            string e = m.Name.Substring(0, m.Name.IndexOf('_')), verb = m.Name.Substring(e.Length + 1);
            Type rt = m.ReturnType;
            ParameterInfo[] ps = m.GetParameters();
            switch (verb)
            {
                case "Book": case "BookWithNumber": return Book(Find(a[0]), a.Length > 1 ? (int)a[1] : 0);
                case "UpgradeToInvoice": return Upgrade(Find(a[0]));
                case "RegisterAsSent": case "CancelSentStatus": Set(Find(a[0]), "IsSent", verb == "RegisterAsSent"); return null;
                case "GetPdf": return Pdf(Read(Find(a[0])));
                case "GetOioXml": return OioXml(Read(Find(a[0])));
                case "GetAll": return Handles(Table(e), rt);
                case "Delete": Delete(Find(a[0])); return null;
                case "GetData": return Read(Find(a[0])).Data;
                case "GetDataArray": return ArrayOf(Items(a[0]).Select(h => Read(Find(h)).Data), rt.GetElementType());
                case "CreateFromData": return Add(e, new Rec { Data = a[0] }, true).Handle;
                case "CreateFromDataArray": return ArrayOf(Items(a[0]).Select(d => Add(e, new Rec { Data = d }, true).Handle), rt.GetElementType());
                case "UpdateFromData": return Update(a[0]);
                case "UpdateFromDataArray": return ArrayOf(Items(a[0]).Select(Update), rt.GetElementType());
            }
            if (verb.StartsWith("Create"))
            {
                // Parameters become fields; CashBookEntry_CreateDebtorPayment etc. also set the Type.
                var r = new Rec { Data = NewData(e) };
                for (int i = 0; i < ps.Length; i++) Set(r, Field(r, Cap(ps[i].Name), ps[i].ParameterType), a[i]);
                if (verb.Length > 6) Set(r, "Type", verb.Substring(6));
                return Add(e, r, true).Handle;
            }
            if (verb.StartsWith("FindBy")) return FindBy(e, verb.Substring(6), ps, a, rt);
            if (verb.StartsWith("Get")) return GetField(Read(Find(a[0])), verb.Substring(3), rt);
            if (verb.StartsWith("Set"))
            {
                // Set<Field>(handle, value) or, as in SetProjectAndCostType, one field per parameter.
                var r = Find(a[0]);
                for (int i = 1; i < ps.Length; i++)
                    SetChecked(r, Field(r, ps[i].Name.StartsWith("value") ? verb.Substring(3) : Cap(ps[i].Name), ps[i].ParameterType), a[i]);
                return null;
            }
            throw new Refusal("ServerException", "E00100", m.Name + " is not served");
        }

        // ---- records ----

        static Type ProxyType(string name) { return Proxy.GetType("Dorlenix.Api.Client.WebService." + name); }
        static object NewData(string e) { var t = ProxyType(e + "Data"); return t == null ? null : Activator.CreateInstance(t); }
        static bool IsHandle(Type t) { return t != null && t.Assembly == Proxy && t.Name.EndsWith("Handle"); }
        static string EntityOf(Type handleType) { return handleType.Name.Substring(0, handleType.Name.Length - 6); }
        static string EntityOf(object handle) { return EntityOf(handle.GetType()); }
        static string Cap(string s) { return char.ToUpperInvariant(s[0]) + s.Substring(1); }
        static IEnumerable<object> Items(object array) { return array == null ? Enumerable.Empty<object>() : ((IEnumerable)array).Cast<object>(); }
        List<Rec> Table(string e) { List<Rec> t; if (!tables.TryGetValue(e, out t)) tables[e] = t = new List<Rec>(); return t; }

        static PropertyInfo Prop(Rec r, string name) { return r.Data == null ? null : r.Data.GetType().GetProperty(name); }
        static bool Has(Rec r, string name) { return Prop(r, name) != null || r.More.ContainsKey(name); }
        static object Get(Rec r, string name)
        {
            var p = Prop(r, name);
            object v;
            return p != null ? p.GetValue(r.Data) : r.More.TryGetValue(name, out v) ? v : null;
        }
        static void Set(Rec r, string name, object v)
        {
            var p = Prop(r, name);
            if (p != null) p.SetValue(r.Data, To(v, p.PropertyType)); else r.More[name] = v;
        }
        static IEnumerable<KeyValuePair<string, object>> Fields(Rec r)
        {
            var data = r.Data == null ? new PropertyInfo[0] : r.Data.GetType().GetProperties();
            return data.Where(p => p.Name != "Handle").Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(r.Data))).Concat(r.More).ToList();
        }
        /// <summary>The field an operation names: Debtor_GetDebtorGroup reads DebtorGroupHandle.</summary>
        static string Field(Rec r, string name, Type t)
        {
            return Has(r, name) || !Has(r, name + "Handle") && !IsHandle(t) || name.EndsWith("Handle") ? name : name + "Handle";
        }

        /// <summary>Same value: handles by type and key, everything else by its invariant text.</summary>
        static string Key(object v)
        {
            return v == null ? null : IsHandle(v.GetType()) ? v.GetType().Name + ":" + Id(v) : Convert.ToString(v, Inv);
        }
        /// <summary>A handle's key fields, e.g. "1001" for a debtor or "7|2" for a line.</summary>
        static string Id(object handle) { return string.Join("|", handle.GetType().GetProperties().Select(p => Convert.ToString(p.GetValue(handle), Inv))); }
        static bool Same(object a, object b) { return a != null && Key(a) == Key(b); }
        static bool IsEmpty(object v)
        {
            return v == null || v as string == "" || v.GetType().IsValueType && v.Equals(Activator.CreateInstance(v.GetType()));
        }

        static object MakeHandle(Type t, string key)
        {
            var h = Activator.CreateInstance(t);
            var props = t.GetProperties();
            string[] parts = key.Split('|');
            for (int i = 0; i < parts.Length && i < props.Length; i++) props[i].SetValue(h, To(parts[i], props[i].PropertyType));
            return h;
        }

        /// <summary>Converts a stored value (or a text from the data file) to the type asked for.</summary>
        static object To(object v, Type t)
        {
            var u = Nullable.GetUnderlyingType(t);
            if (v == null || t == typeof(void)) return t.IsValueType && u == null ? Activator.CreateInstance(t) : null;
            if (t.IsInstanceOfType(v)) return v;
            if (u != null) return To(v, u);
            var s = v as string;
            if (s != null && IsHandle(t)) return MakeHandle(t, s);
            if (s != null && t.IsArray)
                return ArrayOf(s.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(x => To(x, t.GetElementType())), t.GetElementType());
            if (t.IsEnum) return Enum.Parse(t, v.ToString());
            return Convert.ChangeType(v, t, Inv);
        }
        static Array ArrayOf(IEnumerable<object> items, Type element)
        {
            var list = items.ToList();
            var a = Array.CreateInstance(element, list.Count);
            for (int i = 0; i < list.Count; i++) a.SetValue(list[i], i);
            return a;
        }
        static Array Handles(IEnumerable<Rec> rows, Type arrayType) { return ArrayOf(rows.Select(r => r.Handle), arrayType.GetElementType()); }

        Rec Find(object handle)
        {
            if (handle == null) throw new Refusal("ValidationException", "E04010", "A handle is missing");
            var r = Table(EntityOf(handle)).FirstOrDefault(x => Same(x.Handle, handle));
            if (r == null) throw new Refusal("IntegrityException", "E06100", EntityOf(handle) + " " + Id(handle) + " does not exist");
            return r;
        }

        /// <summary>Records of an entity that refer to the given handle (lines of an invoice, debtors of a group …).</summary>
        IEnumerable<Rec> Children(string e, object handle) { return Table(e).Where(x => Fields(x).Any(f => Same(f.Value, handle))).ToList(); }

        /// <summary>Sets a field; a handle must name an existing entity and fills what is still empty from it.</summary>
        void SetChecked(Rec r, string name, object v)
        {
            Set(r, name, v);
            if (v != null && IsHandle(v.GetType())) Fill(r, name, Find(v));
        }

        /// <summary>Copies from a referenced entity into fields still empty: a debtor's name into DebtorName,
        /// its CurrencyHandle into CurrencyHandle, a product's price into UnitNetPrice.</summary>
        void Fill(Rec r, string name, Rec src)
        {
            string prefix = name.EndsWith("Handle") ? name.Substring(0, name.Length - 6) : name;
            foreach (var f in Fields(src).Where(f => !IsEmpty(f.Value)))
            {
                string alias;
                var targets = IsHandle(f.Value.GetType()) ? new[] { f.Key }
                    : new[] { prefix + f.Key, prefix == "Product" && FromProduct.TryGetValue(f.Key, out alias) ? alias : null };
                foreach (var t in targets.Where(t => t != null && Prop(r, t) != null && IsEmpty(Get(r, t)))) Set(r, t, f.Value);
            }
        }

        /// <summary>Stores a new record and gives it its handle: the key that the data carries (Number, Code,
        /// VatCode), else a new Id. An empty Number becomes the next one (among its siblings for a line).</summary>
        Rec Add(string e, Rec r, bool check)
        {
            var table = Table(e);
            object v;
            if (check)
                foreach (var f in Fields(r).Where(f => f.Value != null && IsHandle(f.Value.GetType()))) Fill(r, f.Key, Find(f.Value));
            if ((v = Get(r, "Date")) is DateTime && (DateTime)v == default(DateTime)) Set(r, "Date", DateTime.Today);
            if (Get(r, "Number") is int && (int)Get(r, "Number") == 0)
            {
                var parentType = e.EndsWith("Line") ? ProxyType(e.Substring(0, e.Length - 4) + "Handle") : null;
                var parent = Fields(r).Select(f => f.Value).FirstOrDefault(x => x != null && x.GetType() == parentType);
                var siblings = parent == null ? table : Children(e, parent);
                Set(r, "Number", 1 + siblings.Select(x => Get(x, "Number")).OfType<int>().DefaultIfEmpty(0).Max());
            }
            var ht = ProxyType(e + "Handle");
            var h = Activator.CreateInstance(ht);
            foreach (var p in ht.GetProperties())
            {
                v = Get(r, p.Name);
                if (p.Name.StartsWith("Id")) lastId = Math.Max(lastId, Convert.ToInt32(v = v ?? lastId + 1, Inv));
                if (IsEmpty(v)) throw new Refusal("ValidationException", "E04010", e + " needs a " + p.Name);
                p.SetValue(h, To(v, p.PropertyType));
            }
            if (table.Any(x => Same(x.Handle, h))) throw new Refusal("IntegrityException", "E06110", e + " " + Id(h) + " already exists");
            r.Handle = h;
            if (Prop(r, "Handle") != null) Set(r, "Handle", h);
            table.Add(r);
            return r;
        }

        /// <summary>UpdateFromData: the record takes the fields sent; those that the API's data class only reads
        /// (Number, IsSent, UnitCostPrice …) are not sent and keep their stored values.</summary>
        object Update(object data)
        {
            var r = Find(data.GetType().GetProperty("Handle").GetValue(data));
            var old = new Rec { Data = r.Data };
            r.Data = data;
            var api = Proxy.GetType("Dorlenix.Api.Data.I" + EntityOf(r.Handle) + "Data");
            foreach (var p in api == null ? new PropertyInfo[0] : api.GetProperties().Where(p => !p.CanWrite))
                foreach (var f in new[] { p.Name, p.Name + "Handle" }.Where(f => Prop(r, f) != null)) Set(r, f, Get(old, f));
            Set(r, "Handle", r.Handle);
            return r.Handle;
        }

        void Delete(Rec r)
        {
            string e = EntityOf(r.Handle);
            Table(e).Remove(r);
            foreach (var line in Children(e + "Line", r.Handle)) Table(e + "Line").Remove(line);
        }

        object FindBy(string e, string spec, ParameterInfo[] ps, object[] a, Type rt)
        {
            IEnumerable<Rec> rows = Table(e).ToList();
            if (spec.EndsWith("Interval"))
            {
                string f = spec.Substring(0, spec.Length - 8);
                rows = rows.Where(r => Comparer.Default.Compare(To(Get(r, f), ps[0].ParameterType), a[0]) >= 0
                    && Comparer.Default.Compare(To(Get(r, f), ps[1].ParameterType), a[1]) <= 0);
            }
            else if (spec.EndsWith("List"))
            {
                var list = rows.ToList();
                var t = ps[0].ParameterType.GetElementType();
                rows = Items(a[0]).SelectMany(k => list.Where(r => Same(Get(r, Field(r, spec.Substring(0, spec.Length - 4), t)), k)));
            }
            else if (ps.Length == 1) rows = rows.Where(r => Same(Get(r, Field(r, spec, ps[0].ParameterType)), a[0]));
            else rows = rows.Where(r => ps.Select((p, i) => Same(Get(r, Field(r, Cap(p.Name), p.ParameterType)), a[i])).All(x => x));
            return rt.IsArray ? Handles(rows, rt) : rows.Select(r => r.Handle).FirstOrDefault();
        }

        /// <summary>Get<Field>: the field itself, else the entities that point at this one (Debtor_GetInvoices,
        /// CurrentInvoice_GetLines, Project_GetOpenSubProjects …).</summary>
        object GetField(Rec r, string name, Type rt)
        {
            if (Has(r, name) || Has(r, name + "Handle")) return To(Get(r, Has(r, name) ? name : name + "Handle"), rt);
            if (!rt.IsArray || !IsHandle(rt.GetElementType())) return To(null, rt);
            var rows = Children(EntityOf(rt.GetElementType()), r.Handle);
            return Handles(name.StartsWith("Open") ? rows.Where(x => !true.Equals(Get(x, "IsClosed"))) : rows, rt);
        }
    }
}
