// Signs in to the server that App.config names, creates the incidents named on the command line in
// project 1, then lists the project's incidents back and prints them.
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService {
    
    public static class Example {
        
        public static void Main(string[] args) {
            SoapServiceClient client = new SoapServiceClient();
            RemoteCredentials credentials = client.Connection_Authenticate1("administrator", "secret", "Example");
            foreach (string name in args) {
                client.Incident_Create(credentials, new RemoteIncident { ProjectId = 1, Name = name });
            }
            foreach (RemoteIncident incident in client.Incident_Retrieve(credentials, 1, new RemoteFilter[0], null, 1, 100)) {
                System.Console.WriteLine("Incident " + incident.IncidentId + ": " + incident.Name);
            }
            client.Close();
        }
    }
}
