/*
 * Drives the source code, pull request, data sync, data mapping and automation calls of the client
 * against the ClientTest server. Entities the client can create go through RoundTrip. Source code
 * branches, files and revisions can only be read, so the test first places them on the server with
 * Server.Hold and then checks each read call against them. Follow-up calls reuse the item
 * RoundTrip returns; its name has become "changed", while other fields such as an automation token
 * keep the values given at creation.
 */
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class IntegrationTests : ClientTest {
        
        [Xunit.Fact]
        public void SourceCode_ProvidersRoundTripAndHeldBranchesFilesAndRevisions() {
            // Providers take no project id in any of these calls, and their id is read from
            // VersionControlSystemId.
            RoundTrip(
                name => this.Client.SourceCode_CreateProvider(this.Credentials, new RemoteSystemSourceCodeProvider { Name = name }),
                item => item.VersionControlSystemId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.SourceCode_RetrieveProviderById(this.Credentials, id),
                () => this.Client.SourceCode_RetrieveProviders(this.Credentials),
                item => this.Client.SourceCode_UpdateProvider(this.Credentials, item),
                id => this.Client.SourceCode_DeleteProvider(this.Credentials, id));
            // Hold receives the branch, then the file followed by its contents, then the revisions
            // in the order Start, Fix.
            this.Server.Hold(
                new RemoteSourceCodeBranch { Id = "main", Name = "main" },
                new RemoteSourceCodeFile { Id = "f1", Name = "Program.cs" }, new byte[] { 1, 2, 3 },
                new RemoteSourceCodeRevision { Id = "r1", Name = "Start" },
                new RemoteSourceCodeRevision { Id = "r2", Name = "Fix" });
            // Every read below passes project 1, and the branch name main and file id f1 match the
            // held objects.
            Xunit.Assert.Equal(new string[] { "main" }, Names(this.Client.SourceCode_RetrieveBranches(this.Credentials, 1), branch => branch.Name));
            Xunit.Assert.Equal(new string[] { "Program.cs" }, Names(this.Client.SourceCode_RetrieveFilesByFolder(this.Credentials, 1, "main", "src"), file => file.Name));
            // The expected order is Fix then Start, which is alphabetical rather than the order in
            // which they were held.
            Xunit.Assert.Equal(new string[] { "Fix", "Start" }, Names(this.Client.SourceCode_RetrieveRevisions(this.Credentials, 1, "main", 1, 100, null, null), revision => revision.Name));
            // The count is a long, hence 2L, matching the two held revisions.
            Xunit.Assert.Equal(2L, this.Client.SourceCodeRevisions_Count(this.Credentials, 1, "main"));
            Xunit.Assert.Equal("Program.cs", this.Client.SourceCode_RetrieveFileById(this.Credentials, 1, "main", "f1").Name);
            Xunit.Assert.Equal("Fix", this.Client.SourceCode_RetrieveRevisionById(this.Credentials, 1, "main", "r2").Name);
            // Opening f1 at revision r2 must yield exactly the bytes handed to Hold.
            Xunit.Assert.Equal(new byte[] { 1, 2, 3 }, this.Client.SourceCode_OpenFileById(this.Credentials, 1, "main", "f1", "r2"));
        }
        
        [Xunit.Fact]
        public void PullRequests_RoundTrip() {
            RoundTrip(
                name => this.Client.PullRequest_Create(this.Credentials, 1, new RemotePullRequest { Name = name }),
                item => item.PullRequestId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.PullRequest_RetrieveById(this.Credentials, 1, id),
                () => this.Client.PullRequest_Retrieve(this.Credentials, 1, 1, 100),
                item => this.Client.PullRequest_Update(this.Credentials, item),
                id => this.Client.PullRequest_Delete(this.Credentials, 1, id));
        }
        
        [Xunit.Fact]
        public void DataSyncSystems_RoundTripAndRunResults() {
            // No delete delegate is passed, so both created systems remain; the list assert
            // further down expects "changed" and "second".
            RemoteDataSyncSystem system = RoundTrip(
                name => this.Client.DataSyncSystem_Create(this.Credentials, new RemoteDataSyncSystem { Name = name }),
                item => item.DataSyncSystemId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.DataSyncSystem_RetrieveById(this.Credentials, id),
                () => this.Client.DataSyncSystem_Retrieve(this.Credentials),
                item => this.Client.DataSyncSystem_Update(this.Credentials, item),
                null);
            int systemId = system.DataSyncSystemId.Value;
            // The running, success, warning and failure calls return nothing to check. The list
            // read after them only confirms that both systems are still present under their names.
            this.Client.DataSyncSystem_SaveRunningState(this.Credentials, systemId);
            this.Client.DataSyncSystem_SaveRunSuccess(this.Credentials, systemId, System.DateTime.Now);
            this.Client.DataSyncSystem_SaveRunWarning(this.Credentials, systemId, System.DateTime.Now);
            this.Client.DataSyncSystem_SaveRunFailure(this.Credentials, systemId);
            Xunit.Assert.Equal(new string[] { "changed", "second" }, Names(this.Client.DataSyncSystem_Retrieve(this.Credentials), item => item.Name));
            // Writes one event, then expects it to be the only one in the page read with 1 and 10,
            // with message and details kept in their own fields.
            this.Client.DataSyncSystem_WriteEvent(this.Credentials, "sync failed", "timeout", 1);
            RemoteEvent2 written = Xunit.Assert.Single(this.Client.System_RetrieveEvents(this.Credentials, 1, 10, null, null));
            Xunit.Assert.Equal(new string[] { "sync failed", "timeout" }, new string[] { written.Message, written.Details });
        }
        
        [Xunit.Fact]
        public void DataMappings_AddedListedAndRemoved() {
            // Both mappings are filed under the same three ids, 1, 2 and 3, so they share one
            // list.
            RemoteDataMapping[] mappings = new RemoteDataMapping[] { new RemoteDataMapping { InternalId = 5, ExternalKey = "EXT-5" }, new RemoteDataMapping { InternalId = 6, ExternalKey = "EXT-6" } };
            this.Client.DataMapping_AddArtifactMappings(this.Credentials, 1, 2, 3, mappings);
            Xunit.Assert.Equal(new string[] { "EXT-5", "EXT-6" }, Names(this.Client.DataMapping_RetrieveArtifactMappings(this.Credentials, 1, 2, 3), mapping => mapping.ExternalKey));
            // Removal passes the first mapping object again, after which only EXT-6 should remain.
            this.Client.DataMapping_RemoveArtifactMappings(this.Credentials, 1, 2, 3, new RemoteDataMapping[] { mappings[0] });
            Xunit.Assert.Equal(new string[] { "EXT-6" }, Names(this.Client.DataMapping_RetrieveArtifactMappings(this.Credentials, 1, 2, 3), mapping => mapping.ExternalKey));
        }
        
        [Xunit.Fact]
        public void AutomationHostsAndEngines_RoundTripAndByToken() {
            // Each host's token is its name plus "-token". The host RoundTrip returns was created
            // as "first", so it still carries first-token after its rename.
            RemoteAutomationHost host = RoundTrip(
                name => this.Client.AutomationHost_Create(this.Credentials, new RemoteAutomationHost { ProjectId = 1, Name = name, Token = name + "-token" }),
                item => item.AutomationHostId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.AutomationHost_RetrieveById(this.Credentials, 1, id),
                () => this.Client.AutomationHost_Retrieve(this.Credentials, 1, null, null, 1, 100),
                item => this.Client.AutomationHost_Update(this.Credentials, item),
                id => this.Client.AutomationHost_Delete(this.Credentials, 1, id));
            // Looking up first-token must yield the same id as the host RoundTrip returned.
            Xunit.Assert.Equal(host.AutomationHostId, this.Client.AutomationHost_RetrieveByToken(this.Credentials, 1, "first-token").AutomationHostId);
            // Engines take no project id and get no delete delegate here.
            RemoteAutomationEngine engine = RoundTrip(
                name => this.Client.AutomationEngine_Create(this.Credentials, new RemoteAutomationEngine { Name = name, Token = name + "-token" }),
                item => item.AutomationEngineId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.AutomationEngine_RetrieveById(this.Credentials, id),
                () => this.Client.AutomationEngine_Retrieve(this.Credentials, false),
                item => this.Client.AutomationEngine_Update(this.Credentials, item),
                null);
            // The engine is looked up by the same token string, with no project id, and checked
            // against the engine's own id, not the host's.
            Xunit.Assert.Equal(engine.AutomationEngineId, this.Client.AutomationEngine_RetrieveByToken(this.Credentials, "first-token").AutomationEngineId);
        }
    }
}
