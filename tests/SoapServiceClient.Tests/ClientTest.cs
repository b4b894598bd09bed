// One test at a time: Mono's runtime has been seen to crash, rarely, with several stand-ins and clients at work at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    // The shared setup: each test gets a server stand-in of its own on a free port of this machine, and a
    // client built from a binding and that address, signed in.
    public abstract class ClientTest : System.IDisposable {
        
        protected readonly string Address;
        
        protected readonly SoapServiceStandIn Server;
        
        protected readonly SoapServiceClient Client;
        
        protected readonly RemoteCredentials Credentials;
        
        protected ClientTest() {
            System.Net.Sockets.TcpListener probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            this.Address = "http://localhost:" + ((System.Net.IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            this.Server = new SoapServiceStandIn(this.Address);
            this.Server.Start();
            this.Client = new SoapServiceClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(this.Address));
            this.Credentials = this.Client.Connection_Authenticate1("tester", "secret", "Tests");
        }
        
        public void Dispose() {
            this.Client.Abort();
            this.Server.Stop();
        }
        
        // Creates two, fetches them back by id (where the calls can) and as a list, changes the first and sees
        // the change, deletes the second (where the calls can) and sees it gone; gives back the first.
        protected static T RoundTrip<T>(System.Func<string, T> create, System.Func<T, System.Nullable<int>> id, System.Func<T, string> name, System.Action<T, string> rename,
                System.Func<int, T> byId, System.Func<T[]> list, System.Action<T> update, System.Action<int> delete) {
            T first = create("first");
            T second = create("second");
            Xunit.Assert.NotEqual(id(first), id(second));
            Xunit.Assert.Equal(new string[] { "first", "second" }, Names(list(), name));
            rename(first, "changed");
            update(first);
            Xunit.Assert.Equal(new string[] { "changed", "second" }, Names(list(), name));
            if (byId != null) {
                Xunit.Assert.Equal("changed", name(byId(id(first).Value)));
                Xunit.Assert.Equal("second", name(byId(id(second).Value)));
            }
            if (delete != null) {
                delete(id(second).Value);
                Xunit.Assert.Equal(new string[] { "changed" }, Names(list(), name));
            }
            return first;
        }
        
        // Adds two and sees both listed.
        protected static void AddsAndLists<T>(System.Func<string, T> add, System.Func<T[]> list, System.Func<T, string> name) {
            add("first");
            add("second");
            Xunit.Assert.Equal(new string[] { "first", "second" }, Names(list(), name));
        }
        
        protected static string[] Names<T>(T[] items, System.Func<T, string> name) {
            string[] names = System.Array.ConvertAll(items, item => name(item));
            System.Array.Sort(names, System.StringComparer.Ordinal);
            return names;
        }
    }
}
