// Part of the plain stand-in for the remote SOAP services (see StandInServer.cs): what one service keeps
// in memory, per CorpNum, and how it answers an operation from that, by the operation's name, parameters
// and return type alone.
namespace BaroService.StandIn {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Text.RegularExpressions;

    public sealed class ServiceState {
        /// <summary>The code an int operation answers when it names a key that nothing kept holds.</summary>
        public const int UnknownKey = -31001;

        // Keys that must name something kept; RefKey is the caller's own reference, matched but never required.
        static readonly string[] Keys = { "MgtKey", "MgtNum", "SendKey", "ReceiptNum", "CardNum", "BankAccountNum", "InvoiceKey" };
        static readonly string[] Sides = { "From", "To", "Check", "Original" };

        sealed class Record {
            public string Op;
            public object Item;
            public string Mark;
            public Call Call;
            public Dictionary<string, object> Values;
        }

        sealed class Call {
            public string Op;
            public string CorpNum;
            public DateTime Time;
            public Dictionary<string, object> Values;
        }

        readonly List<Record> records = new List<Record>();
        readonly List<Call> calls = new List<Call>();
        int sequence;

        /// <summary>
        /// Nothing here checks CERTKEY (Secret only keeps it out of URLs and Check matches), so any
        /// cert key is accepted, where the service rejects a key it did not issue.
        /// </summary>
        public object Answer(MethodInfo method, object[] args) {
            string op = method.Name;
            Type type = method.ReturnType;
            Dictionary<string, object> values = new Dictionary<string, object>();
            List<object> items = new List<object>();
            ParameterInfo[] ps = method.GetParameters();
            for (int i = 0; i < ps.Length; i++) {
                if (args[i] == null) {
                    continue;
                }
                if (IsScalar(args[i].GetType())) {
                    values[ps[i].Name] = args[i];
                }
                else if (args[i] is Array) {
                    items.AddRange(((Array)args[i]).Cast<object>());
                }
                else {
                    items.Add(args[i]);
                }
            }
            string corp = values.ContainsKey("CorpNum") ? (string)values["CorpNum"] : "";
            Dictionary<string, object> named = Merge(values, items.Count == 1 ? Members(items[0]) : null);
            List<KeyValuePair<string, string>> keys = KeysOf(named);
            Call call = new Call { Op = op, CorpNum = corp, Time = DateTime.Now, Values = named };
            if (!op.StartsWith("Get") && !op.StartsWith("Check")) {
                calls.Add(call);
            }
            if (op.StartsWith("Check")) {
                return Check(named, keys, corp) ? 1 : 0;
            }
            // Any string or string[] operation whose name contains URL answers a made-up localhost
            // address built from the call's non-secret arguments, where the service answers a link
            // to its own pages.
            if ((type == typeof(string) || type == typeof(string[])) && op.Contains("URL")) {
                string url = "http://localhost/" + op + "?" + string.Join("&", values.Where(v => !Secret(v.Key))
                    .Select(v => v.Key + "=" + Uri.EscapeDataString(Text(v.Value))));
                return type == typeof(string) ? url : (object)new[] { url };
            }
            if (op == "GetErrString") {
                int code = (int)values["ErrCode"];
                return code == UnknownKey ? "No record kept by the stand-in holds the key that the call names."
                    : "The stand-in has no error with code " + code + ".";
            }
            // Every long answer is 0 here, as is an int answer to a Charge or Balance operation,
            // whatever is kept, where the service reports the account's actual figures.
            if (type == typeof(long) || type == typeof(int) && (op.Contains("Charge") || op.Contains("Balance"))) {
                return Convert.ChangeType(0, type);
            }
            bool creates = op.StartsWith("Regist") || op.StartsWith("Add") || op.StartsWith("Send") || op.StartsWith("ReSend")
                || op.StartsWith("Attach") || op.StartsWith("Make") || items.Count > 0;
            bool requires = !op.StartsWith("Regist") && !op.StartsWith("Add") && type != typeof(string) || op.StartsWith("ReSend");
            if (requires && keys.Any(k => !Held(k, corp))) {
                if (type == typeof(int)) {
                    calls.Remove(call);
                    return UnknownKey;
                }
                if (!type.IsArray && !type.Name.StartsWith("Paged")) {
                    return null;
                }
            }
            if (creates) {
                return Keep(call, type, values, items, keys);
            }
            if (type == typeof(void)) {
                return null;
            }
            if (type == typeof(int)) {
                return Change(op, values, keys, corp);
            }
            if (type == typeof(string)) {
                string name = op.Substring(3);
                return records.Where(r => r.Values.ContainsKey(name) && Holds(r, keys, corp) != null)
                    .Select(r => Text(r.Values[name])).LastOrDefault();
            }
            return Build(op, type, values, keys, corp);
        }

        bool Check(Dictionary<string, object> named, List<KeyValuePair<string, string>> keys, string corp) {
            if (keys.Count > 0) {
                return keys.All(k => Held(k, corp));
            }
            List<KeyValuePair<string, object>> asked = named.Where(v => v.Key != "CorpNum" && v.Key != "UserID" && v.Key != "ID" && v.Key != "SenderID" && !Secret(v.Key))
                .Select(v => new KeyValuePair<string, object>(Regex.Replace(v.Key, "^Check(?=[A-Z])", ""), v.Value)).ToList();
            return records.Any(r => r.Values["CorpNum"].Equals(corp)
                && asked.All(a => r.Values.ContainsKey(a.Key) && Text(r.Values[a.Key]) == Text(a.Value)));
        }

        object Keep(Call call, Type type, Dictionary<string, object> values, List<object> items, List<KeyValuePair<string, string>> keys) {
            string op = call.Op, corp = call.CorpNum;
            List<KeyValuePair<string, string>> named = keys.Where(k => k.Key != "RefKey").ToList();
            Record original = records.LastOrDefault(r => op.StartsWith("ReSend") && named.Count > 0 && Holds(r, named, corp) != null);
            string receipt = NewKey();
            List<string> made = new List<string>();
            foreach (object item in items.Count > 0 ? items : new List<object> { null }) {
                Record record = new Record { Op = op, Item = item, Call = call, Values = Merge(original == null ? null : original.Values, values) };
                record.Values = Merge(record.Values, item == null ? null : Members(item));
                record.Values["CorpNum"] = corp;
                if (type == typeof(string) || type == typeof(string[])) {
                    string key = items.Count > 1 && type == typeof(string) ? receipt + "-" + (made.Count + 1)
                        : made.Count == 0 ? receipt : NewKey();
                    record.Values["SendKey"] = key;
                    record.Values["ReceiptNum"] = type == typeof(string) ? receipt : key;
                    made.Add(key);
                }
                else if (op.StartsWith("Regist") || op.StartsWith("Update")) {
                    // registering or updating again what a key names replaces it
                    List<KeyValuePair<string, string>> own = KeysOf(record.Values).Where(k => k.Key != "CorpNum" && k.Key != "RefKey").ToList();
                    records.RemoveAll(r => own.Count > 0 && Noun(r.Op) == Noun(op) && Holds(r, own, corp) != null
                        && (r.Item == null ? null : r.Item.GetType()) == (item == null ? null : item.GetType()));
                }
                records.Add(record);
            }
            if (type == typeof(string[])) {
                return made.ToArray();
            }
            return type == typeof(string) ? receipt : (object)1;
        }

        int Change(string op, Dictionary<string, object> values, List<KeyValuePair<string, string>> keys, string corp) {
            // Only these verbs change anything here; any other int operation, IssueEDoc among
            // them, answers 1 and leaves every record as it was, while the service issues the
            // document.
            string verb = Regex.Match(op, "^(CancelStop|ReRegist|Cancel|Stop|Delete|Remove|Update)").Value;
            List<Record> named = Named(verb, op.Substring(verb.Length), values, keys, corp);
            if (op.EndsWith("State")) {
                Record record = named.LastOrDefault();
                return record == null ? 0 : State(record);
            }
            if (verb == "Delete" || verb == "Remove") {
                string index = values.Keys.FirstOrDefault(k => k.EndsWith("Index") && values[k] is int);
                if (index != null) {
                    int at = (int)values[index] - 1;
                    named = at >= 0 && at < named.Count ? new List<Record> { named[at] } : new List<Record>();
                }
                records.RemoveAll(named.Contains);
            }
            else if (verb == "Cancel" || verb == "Stop") {
                named.ForEach(r => r.Mark = op);
            }
            else if (verb == "CancelStop" || verb == "ReRegist") {
                named.ForEach(r => r.Mark = null);
            }
            else if (verb == "Update") {
                foreach (Record r in named.Where(r => keys.Count > 0 || !values.ContainsKey("ID") || values["ID"].Equals(r.Values.ContainsKey("ID") ? r.Values["ID"] : null))) {
                    foreach (KeyValuePair<string, object> v in values.Where(v => r.Values.ContainsKey(v.Key))) {
                        r.Values[v.Key] = v.Value;
                    }
                }
            }
            return 1;
        }

        // The records that a Delete, Stop, Cancel or Update names: those holding the call's keys, kept by an
        // operation that names the same thing where there are such; without keys, see below.
        List<Record> Named(string verb, string noun, Dictionary<string, object> values, List<KeyValuePair<string, string>> keys, string corp) {
            noun = Regex.Replace(noun, "With\\w+$", "");
            List<Record> held = records.Where(r => Holds(r, keys, corp) != null).ToList();
            List<Record> same = held.Where(r => noun != "" && r.Op.Contains(noun)).ToList();
            if (keys.Count == 0) {
                // with no key, an Update names the records that hold all it sets; the others, what their noun kept
                return verb != "Update" ? same : held.Where(r => values.Keys.Where(k => k != "CERTKEY" && k != "CorpNum").All(r.Values.ContainsKey)).ToList();
            }
            return same.Count > 0 ? same : held;
        }

        object Build(string op, Type type, Dictionary<string, object> values, List<KeyValuePair<string, string>> keys, string corp) {
            PropertyInfo list = type.Name.StartsWith("Paged") ? type.GetProperties().FirstOrDefault(p => p.PropertyType.IsArray) : null;
            Type element = list != null ? list.PropertyType.GetElementType() : type.IsArray ? type.GetElementType() : type;
            List<object> found = new List<object>();
            if (Regex.IsMatch(op, "Log(Ex\\d?)?(IK|NK)?$")) {
                foreach (Call call in calls.Where(c => c.CorpNum == corp && keys.Count > 0 && keys.All(k => Under(c.Values, k) != null))) {
                    Dictionary<string, object> entry = Merge(call.Values, null);
                    entry["LogType"] = call.Op;
                    entry["LogDateTime"] = call.Time.ToString("yyyyMMddHHmmss");
                    found.Add(Fill(element, new Record { Op = call.Op, Values = entry }, null, found.Count + 1));
                }
            }
            else {
                List<KeyValuePair<Record, string>> held = new List<KeyValuePair<Record, string>>();
                // the records holding any one of the keys (all of the CorpNum's where the call names none)
                IEnumerable<List<KeyValuePair<string, string>>> lookups = keys.Count == 0 ? new[] { keys }
                    : keys.Where(k => k.Key != "RefKey" || keys.Count == 1).Select(k => new List<KeyValuePair<string, string>> { k });
                foreach (List<KeyValuePair<string, string>> one in lookups) {
                    held.AddRange(records.Select(r => new KeyValuePair<Record, string>(r, Holds(r, one, corp))).Where(h => h.Value != null && !held.Any(x => x.Key == h.Key)));
                }
                Func<Record, bool> related = r => r.Item != null && (r.Item.GetType() == element || element.Name.Contains(r.Item.GetType().Name)) || r.Op.Contains(element.Name);
                if (held.Any(h => related(h.Key))) {
                    // with them, the others that fill at least half as much of the type
                    int least = Math.Max(1, held.Where(h => related(h.Key)).Min(h => Overlap(element, h.Key, keys)));
                    held = held.Where(h => related(h.Key) || Overlap(element, h.Key, keys) * 2 >= least).ToList();
                }
                else {
                    int most = held.Select(h => Overlap(element, h.Key, keys)).DefaultIfEmpty(0).Max();
                    held = held.Where(h => most > 0 && Overlap(element, h.Key, keys) * 2 >= most).ToList();
                }
                // a text the call names for a member of the answer, not a key (a ChannelId), narrows it to the records holding it
                foreach (KeyValuePair<string, object> v in values.Where(v => v.Value is string && (string)v.Value != "" && element.GetProperty(v.Key) != null
                    && !Keys.Contains(Strip(v.Key)) && v.Key != "RefKey")) {
                    held = held.Where(h => Text(Lookup(h.Key, v.Key, h.Value)) == (string)v.Value).ToList();
                }
                foreach (KeyValuePair<Record, string> h in held) {
                    // a record that only names the entry (a send, its channel) gives none alike to one found already
                    object entry = Fill(element, h.Key, h.Value, found.Count + 1);
                    if (related(h.Key) || !found.Any(f => Print(f) == Print(entry))) {
                        found.Add(entry);
                    }
                }
            }
            if (list != null) {
                int page = values.ContainsKey("CurrentPage") ? Math.Max(1, (int)values["CurrentPage"]) : 1;
                int count = values.ContainsKey("CountPerPage") ? Math.Max(1, (int)values["CountPerPage"]) : Math.Max(1, found.Count);
                Array slice = Array.CreateInstance(element, Math.Max(0, Math.Min(count, found.Count - (page - 1) * count)));
                found.Skip((page - 1) * count).Take(slice.Length).ToArray().CopyTo(slice, 0);
                object paged = Activator.CreateInstance(type);
                Set(paged, "CurrentPage", page);
                Set(paged, "CountPerPage", count);
                Set(paged, "MaxIndex", found.Count);
                Set(paged, "MaxPageNum", (found.Count + count - 1) / count);
                list.SetValue(paged, slice, null);
                return paged;
            }
            if (type.IsArray) {
                Array array = Array.CreateInstance(element, found.Count);
                found.ToArray().CopyTo(array, 0);
                return array;
            }
            return found.LastOrDefault();
        }

        object Fill(Type element, Record record, string side, int position) {
            if (!IsScalar(element)) {
                object result = record.Item != null && record.Item.GetType() == element ? record.Item : Activator.CreateInstance(element);
                foreach (PropertyInfo p in element.GetProperties().Where(p => p.CanWrite)) {
                    // an int …State member is the state of what the record keeps, whatever a caller passed in it
                    bool state = p.PropertyType == typeof(int) && p.Name.EndsWith("State");
                    object now = p.GetValue(result, null);
                    if (!state && now != null && !now.Equals(p.PropertyType.IsValueType ? Activator.CreateInstance(p.PropertyType) : null)) {
                        continue;
                    }
                    object value = state ? State(record) : Lookup(record, p.Name, side);
                    if (value == null && p.PropertyType == typeof(int) && (p.Name == "Seq" || p.Name.EndsWith("Index"))) {
                        value = position;
                    }
                    if (value != null) {
                        Set(result, p.Name, value);
                    }
                }
                return result;
            }
            return Lookup(record, element.Name, side);
        }

        static object Lookup(Record record, string name, string side) {
            string other = side == "From" ? "To" : side == "To" ? "From" : null;
            foreach (string candidate in new[] { other == null ? name : other + name, name, "From" + name, "To" + name }) {
                if (record.Values.ContainsKey(candidate)) {
                    return record.Values[candidate];
                }
            }
            return record.Values.Where(v => Strip(v.Key) == Strip(name)).Select(v => v.Value).FirstOrDefault();
        }

        int Overlap(Type element, Record record, List<KeyValuePair<string, string>> keys) {
            return element.GetProperties().Count(p => !keys.Any(k => k.Key == p.Name) && Lookup(record, p.Name, null) != null);
        }

        // 1 from the call that kept it (a send's, whose key is new, too), one more for each later call made on
        // its key, 0 once cancelled or stopped.
        int State(Record record) {
            if (record.Mark != null) {
                return 0;
            }
            List<KeyValuePair<string, string>> own = KeysOf(record.Values).Where(k => k.Key != "CorpNum" && k.Key != "RefKey").ToList();
            int later = calls.Count(c => c == record.Call || c.CorpNum == (string)record.Values["CorpNum"] && own.Any(k => Under(c.Values, k) != null));
            return Math.Max(1, later);
        }

        // Whether a record holds the key under its own name: a linkage, holding it as FromMgtKey or ToMgtKey, isn't it.
        bool Held(KeyValuePair<string, string> key, string corp) {
            return key.Key == "RefKey" || records.Any(r => Holds(r, new List<KeyValuePair<string, string>> { key }, corp) == "");
        }

        // Whether a record of this CorpNum holds all the keys: "" when under their own names, else the side
        // (From, To) of the names it holds them under; null when it doesn't.
        static string Holds(Record record, List<KeyValuePair<string, string>> keys, string corp) {
            if (!keys.Any(k => k.Key == "CorpNum") && !corp.Equals(record.Values["CorpNum"])) {
                return null;
            }
            string side = "";
            foreach (KeyValuePair<string, string> key in keys) {
                string under = Under(record.Values, key);
                if (under == null) {
                    return null;
                }
                side = under.StartsWith("From") ? "From" : under.StartsWith("To") ? "To" : side;
            }
            return side;
        }

        // The name under which these values hold the key (MgtKey, FromMgtKey, a party's MgtNum, …), or null.
        static string Under(Dictionary<string, object> values, KeyValuePair<string, string> key) {
            return values.Where(v => Strip(v.Key) == key.Key && Text(v.Value) == key.Value).Select(v => v.Key).FirstOrDefault();
        }

        // The keys a call names, by their plain names (FromMgtKey → MgtKey, CheckCorpNum → CorpNum, MgtKeyList → each MgtKey).
        static List<KeyValuePair<string, string>> KeysOf(Dictionary<string, object> values) {
            List<KeyValuePair<string, string>> keys = new List<KeyValuePair<string, string>>();
            foreach (KeyValuePair<string, object> v in values) {
                string name = Strip(Regex.Replace(v.Key, "List$", ""));
                if (Keys.Contains(name) || name == "RefKey" || name == "CorpNum" && v.Key == "CheckCorpNum") {
                    foreach (object one in v.Value is string[] ? (string[])v.Value : new[] { v.Value }) {
                        if (one != null && Text(one) != "") {
                            keys.Add(new KeyValuePair<string, string>(name, Text(one)));
                        }
                    }
                }
            }
            return keys;
        }

        string NewKey() {
            return string.Format("{0:yyyyMMdd}{1:D8}", DateTime.Now, ++sequence);
        }

        static string Noun(string op) {
            return Regex.Replace(op, "^[A-Z][a-z]+", "");
        }

        // A name without its side (FromMgtKey → MgtKey); a party's MgtNum is the MgtKey that calls name.
        static string Strip(string name) {
            string side = Sides.FirstOrDefault(s => name.StartsWith(s) && name.Length > s.Length && char.IsUpper(name[s.Length]));
            name = side == null ? name : name.Substring(side.Length);
            return name == "MgtNum" ? "MgtKey" : name;
        }

        // A record's values by name; those of the parties it holds (a TaxInvoice's InvoicerParty first) where
        // the record itself has no value of that name, and each also under its party's name (InvoicerCorpName).
        static Dictionary<string, object> Members(object item) {
            Dictionary<string, object> members = new Dictionary<string, object>();
            foreach (PropertyInfo p in item.GetType().GetProperties()) {
                object value = p.GetValue(item, null);
                if (value != null && IsScalar(p.PropertyType)) {
                    members[p.Name] = value;
                }
            }
            foreach (PropertyInfo p in item.GetType().GetProperties().Where(p => !IsScalar(p.PropertyType) && !p.PropertyType.IsArray)) {
                object part = p.GetValue(item, null);
                foreach (KeyValuePair<string, object> v in part == null ? new Dictionary<string, object>() : Members(part)) {
                    if (!members.ContainsKey(v.Key)) {
                        members[v.Key] = v.Value;
                    }
                    members[Regex.Replace(p.Name, "Party$", "") + v.Key] = v.Value;
                }
            }
            return members;
        }

        static string Print(object entry) {
            return IsScalar(entry.GetType()) ? Text(entry) : string.Join("\n", Members(entry).Select(v => v.Key + "=" + Text(v.Value)));
        }

        static Dictionary<string, object> Merge(Dictionary<string, object> first, Dictionary<string, object> second) {
            Dictionary<string, object> merged = first == null ? new Dictionary<string, object>() : new Dictionary<string, object>(first);
            if (second != null) {
                foreach (KeyValuePair<string, object> v in second) {
                    merged[v.Key] = v.Value;
                }
            }
            return merged;
        }

        static bool IsScalar(Type type) {
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal)
                || type.IsArray && IsScalar(type.GetElementType());
        }

        static bool Secret(string name) {
            return name == "CERTKEY" || name.IndexOf("PWD", StringComparison.OrdinalIgnoreCase) >= 0;
        }

        static string Text(object value) {
            if (value is IEnumerable && !(value is string)) {
                return string.Join(",", ((IEnumerable)value).Cast<object>().Select(Text));
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        static void Set(object target, string name, object value) {
            PropertyInfo p = target.GetType().GetProperty(name);
            if (p == null || !p.CanWrite) {
                return;
            }
            if (!p.PropertyType.IsInstanceOfType(value)) {
                if (p.PropertyType.IsArray || value is Array) {
                    return;
                }
                try {
                    value = Convert.ChangeType(value, p.PropertyType, CultureInfo.InvariantCulture);
                }
                catch (Exception) {
                    return;
                }
            }
            p.SetValue(target, value, null);
        }
    }
}
