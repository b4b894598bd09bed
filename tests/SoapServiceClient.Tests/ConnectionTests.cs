namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class ConnectionTests : ClientTest {
        
        [Xunit.Fact]
        public void Connect_EachConstructorReachesTheServer() {
            SoapServiceStandIn configured = new SoapServiceStandIn("http://localhost:8481/");
            configured.Start();
            try {
                Xunit.Assert.Throws<System.Net.WebException>(() => new System.Net.WebClient().DownloadString(this.Address));
                SoapServiceClient[] clients = new SoapServiceClient[] {
                    new SoapServiceClient(),
                    new SoapServiceClient("SoapService"),
                    new SoapServiceClient("SoapService", this.Address),
                    new SoapServiceClient("SoapService", new System.ServiceModel.EndpointAddress(this.Address)),
                    this.Client };
                string[] reached = System.Array.ConvertAll(clients, client => client.System_GetWebServerUrl());
                Xunit.Assert.Equal(new string[] { "http://localhost:8481/", "http://localhost:8481/", this.Address, this.Address, this.Address }, reached);
                System.Array.ForEach(clients, client => client.Abort());
            }
            finally {
                configured.Stop();
            }
        }
        
        [Xunit.Fact]
        public void SignIn_GivesCredentialsAndRefusesWhatTheServerWouldNot() {
            RemoteCredentials byPassword = this.Client.Connection_Authenticate1("fred", "secret", "Tests");
            RemoteCredentials byKey = this.Client.Connection_Authenticate2("joe", "{KEY-1}", "Tests");
            Xunit.Assert.Equal(new string[] { "fred", "secret", "joe", "{KEY-1}" }, new string[] { byPassword.UserName, byPassword.Password, byKey.UserName, byKey.ApiKey });
            Xunit.Assert.Throws<System.ServiceModel.FaultException>(() => this.Client.Project_Retrieve(new RemoteCredentials { UserName = "", Password = "secret" }));
            // Nothing is held here, so no project has id 999 and the single-item lookup faults.
            Xunit.Assert.Throws<System.ServiceModel.FaultException>(() => this.Client.Project_RetrieveById(this.Credentials, 999));
        }
        
        [Xunit.Fact]
        public void ServerFacts_AreTheServersOwn() {
            // Held settings stand for ones the server already has; GetSettings is a find call that
            // lists every held RemoteSetting.
            this.Server.Hold(new RemoteSetting { Name = "first", Value = "1" }, new RemoteSetting { Name = "second", Value = "2" });
            Xunit.Assert.False(string.IsNullOrEmpty(this.Client.System_GetProductName()));
            Xunit.Assert.Equal(typeof(SoapServiceStandIn).Assembly.GetName().Version, new System.Version(this.Client.System_GetProductVersion().Version));
            Xunit.Assert.InRange(this.Client.System_GetServerDateTime(), System.DateTime.Now.AddMinutes(-1), System.DateTime.Now);
            Xunit.Assert.Equal(this.Address, this.Client.System_GetWebServerUrl());
            Xunit.Assert.Equal(new string[] { "first", "second" }, Names(this.Client.System_GetSettings(this.Credentials), setting => setting.Name));
        }
        
        [Xunit.Fact]
        public void FloatingLicenses_AreRefused() {
            System.ServiceModel.FaultException refusal = Xunit.Assert.Throws<System.ServiceModel.FaultException>(
                () => this.Client.FloatingLicense_CreateNewSession(this.Credentials, "token", "host", "machine", System.DateTime.Now.AddHours(1), "127.0.0.1"));
            Xunit.Assert.Contains("licence", refusal.Message);
            Xunit.Assert.Throws<System.ServiceModel.FaultException>(() => this.Client.FloatingLicense_GetLicenseCounts(this.Credentials, "token"));
        }
    }
}
