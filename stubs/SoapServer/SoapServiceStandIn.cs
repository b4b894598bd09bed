// A stand-in for the test-management server, not the server itself: the real one can't be had here.
// It answers every operation of ISoapService over SOAP 1.1 from what it has been sent and holds in
// memory, so that the client's code can run; it is also a licence server that refuses every call.
// Started as `mono SoapServer.exe <url>`, it listens at that address until it is stopped.
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService {
    
    public class SoapServiceStandIn {
        
        private const string ContractNamespace = "http://tempuri.org/";
        
        private const string EnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly string[] StoreWords = new string[] { "Create", "Add", "Save", "Record", "Update", "Subscribe", "Post", "Write" };
        
        private static readonly string[] DropWords = new string[] { "Delete", "Remove", "Unsubscribe" };
        
        private static readonly string[] FindWords = new string[] { "Retrieve", "Get", "Search", "Open", "Count" };
        
        private static readonly char[] Digits = "0123456789".ToCharArray();
        
        private readonly System.Net.HttpListener listener = new System.Net.HttpListener();
        
        private readonly string url;
        
        private readonly System.Collections.Generic.List<object> kept = new System.Collections.Generic.List<object>();
        
        private readonly System.Collections.Generic.Dictionary<object, byte[]> files = new System.Collections.Generic.Dictionary<object, byte[]>();
        
        private long lastId;
        
        public SoapServiceStandIn(string url) {
            this.url = url;
            this.listener.Prefixes.Add(url);
        }
        
        public static void Main(string[] args) {
            new SoapServiceStandIn(args[0]).Start();
            System.Console.WriteLine("Server stand-in listening at " + args[0]);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        public void Start() {
            this.listener.Start();
            new System.Threading.Thread(this.Serve) { IsBackground = true }.Start();
        }
        
        public void Stop() {
            this.listener.Close();
        }
        
        // Puts in what a real server would already hold; bytes that follow an item are held with it.
        public void Hold(params object[] items) {
            for (int i = 0; i < items.Length; i++) {
                if (!(items[i] is byte[])) {
                    this.Keep(items[i], i + 1 < items.Length ? items[i + 1] as byte[] : null);
                }
            }
        }
        
        private void Serve() {
            while (true) {
                System.Net.HttpListenerContext context;
                try {
                    context = this.listener.GetContext();
                }
                catch (System.Exception) {
                    return;
                }
                try {
                    this.Answer(context);
                }
                catch (System.Exception) {
                    context.Response.StatusCode = 400;
                    context.Response.Close();
                }
            }
        }
        
        private void Answer(System.Net.HttpListenerContext context) {
            string action = context.Request.Headers["SOAPAction"].Trim('"');
            System.Reflection.MethodInfo operation = typeof(ISoapService).GetMethod(action.Substring(action.LastIndexOf('/') + 1));
            System.Reflection.ParameterInfo[] parameters = operation.GetParameters();
            object[] args = new object[parameters.Length];
            System.Xml.XmlReader reader = System.Xml.XmlReader.Create(context.Request.InputStream);
            reader.ReadToFollowing(operation.Name, ContractNamespace);
            if (!reader.IsEmptyElement) {
                reader.ReadStartElement();
                while (reader.MoveToContent() == System.Xml.XmlNodeType.Element) {
                    int i = System.Array.FindIndex(parameters, p => p.Name == reader.LocalName);
                    args[i] = new System.Runtime.Serialization.DataContractSerializer(parameters[i].ParameterType, reader.LocalName, ContractNamespace).ReadObject(reader);
                }
            }
            object result = null;
            string fault = null;
            try {
                result = this.Call(operation, parameters, args);
            }
            catch (System.Exception e) {
                fault = e.Message;
            }
            System.IO.MemoryStream body = new System.IO.MemoryStream();
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(body, new System.Xml.XmlWriterSettings { Encoding = new System.Text.UTF8Encoding(false) })) {
                writer.WriteStartElement("s", "Envelope", EnvelopeNamespace);
                writer.WriteStartElement("s", "Body", EnvelopeNamespace);
                if (fault != null) {
                    writer.WriteStartElement("s", "Fault", EnvelopeNamespace);
                    writer.WriteElementString("faultcode", "s:Client");
                    writer.WriteElementString("faultstring", fault);
                }
                else {
                    writer.WriteStartElement(operation.Name + "Response", ContractNamespace);
                    if (operation.ReturnType != typeof(void)) {
                        new System.Runtime.Serialization.DataContractSerializer(operation.ReturnType, operation.Name + "Result", ContractNamespace).WriteObject(writer, result);
                    }
                }
                writer.WriteEndDocument();
            }
            context.Response.StatusCode = fault == null ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.Close(body.ToArray(), false);
        }
        
        private object Call(System.Reflection.MethodInfo operation, System.Reflection.ParameterInfo[] parameters, object[] args) {
            string family = operation.Name.Substring(0, operation.Name.IndexOf('_'));
            string word = operation.Name.Substring(family.Length + 1);
            System.Type reply = operation.ReturnType;
            System.Type item = Element(reply);
            if (family == "FloatingLicense") {
                throw new System.InvalidOperationException("The licence server refuses this call.");
            }
            bool signingIn = word.StartsWith("Authenticate");
            RemoteCredentials credentials = (RemoteCredentials)(signingIn ? Fill(new RemoteCredentials(), parameters, args) : System.Array.Find(args, a => a is RemoteCredentials));
            if ((signingIn || System.Array.Exists(parameters, p => p.ParameterType == typeof(RemoteCredentials))) && string.IsNullOrEmpty(credentials?.UserName)) {
                throw new System.InvalidOperationException("The credentials name no user.");
            }
            if (signingIn) {
                return credentials;
            }
            switch (operation.Name) {
                case "System_GetProductName":
                    return "Test-management server stand-in";
                case "System_GetProductVersion":
                    return new RemoteVersion { Version = typeof(SoapServiceStandIn).Assembly.GetName().Version.ToString() };
                case "System_GetServerDateTime":
                    return System.DateTime.Now;
                case "System_GetWebServerUrl":
                    return this.url;
            }
            string verb;
            if ((verb = System.Array.Find(StoreWords, word.StartsWith)) != null) {
                System.Collections.Generic.List<object> sent = Sent(parameters, args);
                System.Type made = sent.Count == 0 && (reply == typeof(void) || reply == typeof(int) || reply == typeof(long)) ? Made(family, word, verb) : null;
                object one = made == null ? null : Fill(System.Activator.CreateInstance(made), parameters, args);
                if (one != null && OwnId(made)?.GetValue(one) == null) {
                    sent.Add(one);
                }
                byte[] data = (byte[])System.Array.Find(args, a => a is byte[]);
                foreach (object each in sent) {
                    this.Keep(each, data);
                }
                object firstId = (reply == typeof(int) || reply == typeof(long)) && sent.Count > 0 ? OwnId(sent[0].GetType())?.GetValue(sent[0]) : null;
                if (firstId != null) {
                    return System.Convert.ChangeType(firstId, reply);
                }
                return Reply(reply, sent.FindAll(item.IsInstanceOfType), false);
            }
            if ((verb = System.Array.Find(DropWords, word.StartsWith)) != null) {
                System.Collections.Generic.List<object> sent = Sent(parameters, args);
                System.Collections.Generic.List<System.Type> kinds = Kinds(family, word.Substring(verb.Length));
                if (kinds.Count == 0) {
                    kinds = Kinds(family, "").FindAll(kind => System.Array.TrueForAll(parameters, p => p.ParameterType != typeof(int) || Member(kind, p.Name) != null));
                }
                this.kept.RemoveAll(o => sent.Count > 0 ? sent.Exists(s => Same(o, s)) : kinds.Contains(o.GetType()) && Matches(o, family, word, parameters, args, null, true));
                return Reply(reply, new System.Collections.Generic.List<object>(), false);
            }
            if ((verb = System.Array.Find(FindWords, word.Contains)) != null) {
                string noun = word.Substring(word.IndexOf(verb) + verb.Length);
                int text = System.Array.FindIndex(parameters, p => p.ParameterType == typeof(string) && string.Equals(p.Name, noun.Replace("ById", "") + "Id", System.StringComparison.OrdinalIgnoreCase));
                object id = !word.Contains("ById") && verb != "Open" ? null : text >= 0 ? args[text] : LastInt(parameters, args, null);
                if (verb == "Open") {
                    foreach (System.Collections.Generic.KeyValuePair<object, byte[]> file in this.files) {
                        if (this.kept.Contains(file.Key) && Matches(file.Key, family, word, parameters, args, id, false)) {
                            return file.Value;
                        }
                    }
                    throw new System.InvalidOperationException("The server holds no such file.");
                }
                System.Collections.Generic.List<System.Type> kinds = verb == "Count" ? Kinds(family, noun) : new System.Collections.Generic.List<System.Type> { item };
                System.Collections.Generic.List<object> found = this.kept.FindAll(o => kinds.Contains(o.GetType()) && Matches(o, family, word, parameters, args, id, false));
                if (verb == "Count") {
                    return System.Convert.ChangeType(found.Count, reply);
                }
                return Reply(reply, found, IsContract(item));
            }
            return Reply(reply, new System.Collections.Generic.List<object>(), false);
        }
        
        // Keeps the object in place of the one with the same own id, with the bytes sent with it or else those of the one it replaces.
        private void Keep(object one, byte[] data) {
            System.Reflection.PropertyInfo id = OwnId(one.GetType());
            if (id != null) {
                if (id.GetValue(one) == null) {
                    id.SetValue(one, System.Convert.ChangeType(++this.lastId, System.Nullable.GetUnderlyingType(id.PropertyType)));
                }
                this.lastId = System.Math.Max(this.lastId, System.Convert.ToInt64(id.GetValue(one)));
            }
            object replaced = this.kept.Find(o => Same(o, one));
            if (replaced != null) {
                this.kept.Remove(replaced);
                if (data == null) {
                    this.files.TryGetValue(replaced, out data);
                }
                this.files.Remove(replaced);
            }
            if (data != null) {
                this.files[one] = data;
            }
            this.kept.Add(one);
        }
        
        // The data contracts that a call sends (each item of an array), their members named like its arguments filled where unset.
        private static System.Collections.Generic.List<object> Sent(System.Reflection.ParameterInfo[] parameters, object[] args) {
            System.Collections.Generic.List<object> sent = new System.Collections.Generic.List<object>();
            foreach (object arg in args) {
                System.Collections.IEnumerable items = arg is System.Array ? (System.Collections.IEnumerable)arg : new object[] { arg };
                foreach (object one in items) {
                    if (one != null && IsContract(one.GetType()) && !(one is RemoteCredentials)) {
                        sent.Add(Fill(one, parameters, args));
                    }
                }
            }
            return sent;
        }
        
        private static object Fill(object one, System.Reflection.ParameterInfo[] parameters, object[] args) {
            for (int i = 0; i < parameters.Length; i++) {
                System.Reflection.PropertyInfo member = Member(one.GetType(), parameters[i].Name);
                if ((args[i] is int || args[i] is string) && member != null && member.CanWrite && System.Array.IndexOf(new object[] { null, 0, "" }, member.GetValue(one)) >= 0
                        && (System.Nullable.GetUnderlyingType(member.PropertyType) ?? member.PropertyType) == args[i].GetType()) {
                    member.SetValue(one, args[i]);
                }
            }
            return one;
        }
        
        // Whether the kept object's members equal the call's arguments of the same name, and its own id (or text Id) the given one.
        // An id argument named for the call's family stands for ArtifactId where the object has no member of its name; an argument
        // that names no member matches the members ending in its name, all on one side (an association's source or destination).
        // To drop, one argument at least must name a member; where none names the own id, the last that names no member gives it.
        // Where no own id is given, that last id argument stands for the id member that the call's family or word names and no
        // argument does (ReleaseId, sent as incidentId, in Release_RetrieveTestMapping and Build_RetrieveByReleaseId).
        private static bool Matches(object one, string family, string word, System.Reflection.ParameterInfo[] parameters, object[] args, object id, bool drop) {
            System.Type type = one.GetType();
            System.Reflection.PropertyInfo ownId = OwnId(type) ?? Member(type, "Id");
            bool named = false;
            bool ownNamed = false;
            System.Collections.Generic.List<string> sides = null;
            for (int i = 0; i < parameters.Length; i++) {
                if (!(args[i] is int || args[i] is string)) {
                    continue;
                }
                string name = parameters[i].Name.Replace("_", "");
                System.Reflection.PropertyInfo member = Member(type, name);
                if (member == null && string.Equals(name, family + "Id", System.StringComparison.OrdinalIgnoreCase)) {
                    name = "ArtifactId";
                    member = Member(type, name);
                }
                if (member != null) {
                    if (member.GetValue(one)?.ToString() != System.Convert.ToString(args[i])) {
                        return false;
                    }
                    named = true;
                    ownNamed |= member == ownId;
                    continue;
                }
                System.Collections.Generic.List<System.Reflection.PropertyInfo> ends = new System.Collections.Generic.List<System.Reflection.PropertyInfo>(
                    System.Array.FindAll(type.GetProperties(), p => p.Name.EndsWith(name, System.StringComparison.OrdinalIgnoreCase)));
                if (ends.Count > 0) {
                    System.Collections.Generic.List<string> equal = ends.FindAll(p => object.Equals(p.GetValue(one), args[i])).ConvertAll(p => p.Name.Substring(0, p.Name.Length - name.Length));
                    sides = sides == null ? equal : sides.FindAll(equal.Contains);
                    if (sides.Count == 0) {
                        return false;
                    }
                    named = true;
                }
            }
            if (drop && !ownNamed && ownId != null) {
                id = LastInt(parameters, args, type);
            }
            System.Nullable<int> given = id == null ? LastInt(parameters, args, type) : null;
            System.Reflection.PropertyInfo parent = given == null ? null : System.Array.Find(type.GetProperties(), p => p != ownId && p.Name.EndsWith("Id")
                && (p.Name == family + "Id" || word.Contains(p.Name)) && !System.Array.Exists(parameters, q => Member(type, q.Name) == p));
            if (parent != null && !object.Equals(parent.GetValue(one), given)) {
                return false;
            }
            if (id != null) {
                return ownId != null && System.Convert.ToString(ownId.GetValue(one)) == System.Convert.ToString(id);
            }
            return named || !drop;
        }
        
        // The last int id argument; given a type, the last that names none of its members.
        private static System.Nullable<int> LastInt(System.Reflection.ParameterInfo[] parameters, object[] args, System.Type type) {
            for (int i = parameters.Length - 1; i >= 0; i--) {
                if (args[i] is int && parameters[i].Name.EndsWith("Id", System.StringComparison.OrdinalIgnoreCase) && (type == null || Member(type, parameters[i].Name) == null)) {
                    return (int)args[i];
                }
            }
            return null;
        }
        
        // The kinds of data contract that a call names: by its family alone (a number at the end of a kind's name aside),
        // or by what the family's Create or Add call of the same noun gives.
        private static System.Collections.Generic.List<System.Type> Kinds(string family, string noun) {
            if (noun.Length == 0) {
                return new System.Collections.Generic.List<System.Type>(System.Array.FindAll(typeof(RemoteCredentials).Assembly.GetTypes(),
                    type => IsContract(type) && (type.Name.TrimEnd(Digits).EndsWith(family) || (type.Name + "s").EndsWith(family))));
            }
            System.Collections.Generic.List<System.Type> kinds = new System.Collections.Generic.List<System.Type>();
            foreach (string verb in new string[] { "Create", "Add" }) {
                System.Reflection.MethodInfo sibling = typeof(ISoapService).GetMethod(family + "_" + verb + noun);
                if (sibling != null) {
                    kinds.Add(Element(sibling.ReturnType));
                }
            }
            return kinds;
        }
        
        // The kind that a store call sending no data contract makes from its arguments: what a call of the same word but its
        // number sends, else the kind that the rest of the word names, else the one its family holds.
        private static System.Type Made(string family, string word, string verb) {
            foreach (System.Reflection.MethodInfo sibling in typeof(ISoapService).GetMethods()) {
                foreach (System.Reflection.ParameterInfo parameter in sibling.Name.TrimEnd(Digits) == (family + "_" + word).TrimEnd(Digits) ? sibling.GetParameters() : new System.Reflection.ParameterInfo[0]) {
                    System.Type sent = Element(parameter.ParameterType);
                    if (IsContract(sent) && sent != typeof(RemoteCredentials)) {
                        return sent;
                    }
                }
            }
            System.Collections.Generic.List<System.Type> kinds = Kinds(word.Substring(verb.Length), "");
            kinds = kinds.Count > 0 ? kinds : Kinds(family, "");
            return kinds.Find(kind => kind.Name == "Remote" + family) ?? (kinds.Count == 1 ? kinds[0] : null);
        }
        
        private static object Reply(System.Type reply, System.Collections.Generic.List<object> found, bool single) {
            if (reply.IsArray) {
                System.Array array = System.Array.CreateInstance(reply.GetElementType(), found.Count);
                ((System.Collections.ICollection)found).CopyTo(array, 0);
                return array;
            }
            if (found.Count > 0) {
                return found[0];
            }
            if (single) {
                throw new System.InvalidOperationException("The server holds no such " + reply.Name + ".");
            }
            if (reply == typeof(string)) {
                return "";
            }
            return reply.IsValueType && reply != typeof(void) ? System.Activator.CreateInstance(reply) : null;
        }
        
        private static bool Same(object kept, object one) {
            if (kept.GetType() != one.GetType()) {
                return false;
            }
            System.Reflection.PropertyInfo id = OwnId(one.GetType());
            if (id != null) {
                return object.Equals(id.GetValue(kept), id.GetValue(one));
            }
            foreach (System.Reflection.PropertyInfo member in one.GetType().GetProperties()) {
                if (!object.Equals(member.GetValue(kept), member.GetValue(one))) {
                    return false;
                }
            }
            return true;
        }
        
        // The own id: a first member that stays empty until the server gives it.
        private static System.Reflection.PropertyInfo OwnId(System.Type type) {
            System.Reflection.PropertyInfo[] members = type.GetProperties();
            System.Array.Sort(members, (a, b) => a.MetadataToken.CompareTo(b.MetadataToken));
            return members.Length > 0 && (members[0].PropertyType == typeof(System.Nullable<int>) || members[0].PropertyType == typeof(System.Nullable<long>)) ? members[0] : null;
        }
        
        private static System.Reflection.PropertyInfo Member(System.Type type, string name) {
            return System.Array.Find(type.GetProperties(), p => string.Equals(p.Name, name.Replace("_", ""), System.StringComparison.OrdinalIgnoreCase));
        }
        
        // An array's item type, or the type itself.
        private static System.Type Element(System.Type type) {
            return type.IsArray ? type.GetElementType() : type;
        }
        
        private static bool IsContract(System.Type type) {
            return type.IsDefined(typeof(System.Runtime.Serialization.DataContractAttribute), false);
        }
    }
}
