/*
 * Exercises the SOAP client against the test server for incidents, tasks, risks and documents, all
 * in project 1. Each artifact type goes through RoundTrip, which is given a create, id getter,
 * name getter, name setter, fetch-by-id, list, update and delete delegate. Then a count check
 * follows, and AddsAndLists checks the lookup lists or comments that hang off that artifact. For
 * comment lists, a comment is first put on the neighbouring id (id + 1), so a listing that ignores
 * the artifact id shows up as an extra "Elsewhere" entry.
 */
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class TrackingTests : ClientTest {
        
        [Xunit.Fact]
        public void Incidents_RoundTripCountCommentsAndTheirLists() {
            RemoteIncident incident = RoundTrip(
                name => this.Client.Incident_Create(this.Credentials, new RemoteIncident { ProjectId = 1, Name = name }),
                item => item.IncidentId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Incident_RetrieveById(this.Credentials, 1, id),
                () => this.Client.Incident_Retrieve(this.Credentials, 1, null, null, 1, 100),
                item => this.Client.Incident_Update(this.Credentials, item),
                id => this.Client.Incident_Delete(this.Credentials, 1, id));
            // Count returns a long, so the expected value is 1L; the same count check follows each
            // RoundTrip below. Exactly one incident must be left in project 1 once RoundTrip
            // returns.
            Xunit.Assert.Equal(1L, this.Client.Incident_Count(this.Credentials, 1, null));
            // Value throws if the created incident came back without an id, which fails the test
            // before any comment is added.
            int incidentId = incident.IncidentId.Value;
            // All three comments go in one batch call; the third targets incidentId + 1, so only
            // two of them belong to this incident.
            this.Client.Incident_AddComments(this.Credentials, 1, new RemoteComment[] { new RemoteComment { ArtifactId = incidentId, Text = "first" }, new RemoteComment { ArtifactId = incidentId, Text = "second" }, new RemoteComment { ArtifactId = incidentId + 1, Text = "Elsewhere" } });
            // Only "first" and "second" are expected, in the order they were added; the
            // "Elsewhere" comment on the other id must not appear.
            Xunit.Assert.Equal(new string[] { "first", "second" }, Names(this.Client.Incident_RetrieveComments(this.Credentials, 1, incidentId), comment => comment.Text));
            // Priorities, severities, statuses and types each take a project id and a named lookup
            // item, and are read back through the matching Retrieve call by name.
            AddsAndLists(
                name => this.Client.Incident_AddPriority(this.Credentials, 1, new RemoteIncidentPriority { Name = name }),
                () => this.Client.Incident_RetrievePriorities(this.Credentials, 1), priority => priority.Name);
            AddsAndLists(
                name => this.Client.Incident_AddSeverity(this.Credentials, 1, new RemoteIncidentSeverity { Name = name }),
                () => this.Client.Incident_RetrieveSeverities(this.Credentials, 1), severity => severity.Name);
            AddsAndLists(
                name => this.Client.Incident_AddStatus(this.Credentials, 1, new RemoteIncidentStatus { Name = name }),
                () => this.Client.Incident_RetrieveStatuses(this.Credentials, 1), status => status.Name);
            AddsAndLists(
                name => this.Client.Incident_AddType(this.Credentials, 1, new RemoteIncidentType { Name = name }),
                () => this.Client.Incident_RetrieveTypes(this.Credentials, 1), type => type.Name);
        }
        
        [Xunit.Fact]
        public void Tasks_RoundTripCountFoldersAndComments() {
            RemoteTask task = RoundTrip(
                name => this.Client.Task_Create(this.Credentials, new RemoteTask { ProjectId = 1, Name = name }),
                item => item.TaskId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Task_RetrieveById(this.Credentials, 1, id),
                () => this.Client.Task_Retrieve(this.Credentials, 1, null, null, 1, 100),
                item => this.Client.Task_Update(this.Credentials, item),
                id => this.Client.Task_Delete(this.Credentials, 1, id));
            // Same single-task count rule as for incidents: one task must remain in project 1.
            Xunit.Assert.Equal(1L, this.Client.Task_Count(this.Credentials, 1, null));
            // Folders use the same RoundTrip shape as tasks, but their list call takes only the
            // project id. The returned folder is not used afterwards.
            RoundTrip(
                name => this.Client.Task_CreateFolder(this.Credentials, new RemoteTaskFolder { ProjectId = 1, Name = name }),
                item => item.TaskFolderId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Task_RetrieveFolderById(this.Credentials, 1, id),
                () => this.Client.Task_RetrieveFolders(this.Credentials, 1),
                item => this.Client.Task_UpdateFolder(this.Credentials, item),
                id => this.Client.Task_DeleteFolder(this.Credentials, 1, id));
            // This decoy comment is created before AddsAndLists, so Task_RetrieveComments for this
            // task must leave it out.
            this.Client.Task_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = task.TaskId.Value + 1, Text = "Elsewhere" });
            // The comment text takes the place of a name here, and the comments are listed by
            // their Text.
            AddsAndLists(
                text => this.Client.Task_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = task.TaskId.Value, Text = text }),
                () => this.Client.Task_RetrieveComments(this.Credentials, 1, task.TaskId.Value), comment => comment.Text);
        }
        
        [Xunit.Fact]
        public void Risks_RoundTripCountMitigationsAndComments() {
            RemoteRisk risk = RoundTrip(
                name => this.Client.Risk_Create(this.Credentials, new RemoteRisk { ProjectId = 1, Name = name }),
                item => item.RiskId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Risk_RetrieveById(this.Credentials, 1, id),
                () => this.Client.Risk_Retrieve(this.Credentials, 1, null, null, 1, 100),
                item => this.Client.Risk_Update(this.Credentials, item),
                id => this.Client.Risk_Delete(this.Credentials, 1, id));
            Xunit.Assert.Equal(1L, this.Client.Risk_Count(this.Credentials, 1, null));
            int riskId = risk.RiskId.Value;
            // Mitigations are named by their Description rather than a Name, so the getter and
            // setter passed in work on Description. Their list, fetch and delete calls are all
            // scoped to riskId.
            RoundTrip(
                text => this.Client.Risk_AddMitigation(this.Credentials, 1, new RemoteRiskMitigation { RiskId = riskId, Description = text }, null, null),
                item => item.RiskMitigationId, item => item.Description, (item, text) => item.Description = text,
                id => this.Client.Risk_RetrieveMitigationById(this.Credentials, 1, id),
                () => this.Client.Risk_RetrieveMitigations(this.Credentials, 1, riskId),
                item => this.Client.Risk_UpdateMitigation(this.Credentials, 1, item),
                id => this.Client.Risk_DeleteMitigation(this.Credentials, 1, riskId, id));
            // The decoy comment goes on riskId + 1, so the comment list for this risk must not
            // include it.
            this.Client.Risk_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = riskId + 1, Text = "Elsewhere" });
            AddsAndLists(
                text => this.Client.Risk_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = riskId, Text = text }),
                () => this.Client.Risk_RetrieveComments(this.Credentials, 1, riskId), comment => comment.Text);
        }
        
        [Xunit.Fact]
        public void Documents_FileBytesUrlFoldersTypesAndStatuses() {
            // The content includes 0 and the top byte values 254 and 255, so the check at the next
            // open compares the file's exact binary content.
            byte[] bytes = new byte[] { 0, 1, 2, 254, 255 };
            RemoteDocument file = this.Client.Document_AddFile(this.Credentials, new RemoteDocument { ProjectId = 1, Name = "report.bin" }, bytes);
            // A URL document carries its address in Name; it is read back unchanged further down.
            RemoteDocument url = this.Client.Document_AddUrl(this.Credentials, new RemoteDocument { ProjectId = 1, Name = "http://localhost/guide" });
            // Document_OpenFile must return exactly the bytes passed to Document_AddFile.
            Xunit.Assert.Equal(bytes, this.Client.Document_OpenFile(this.Credentials, 1, file.AttachmentId.Value));
            // The file is renamed and updated, then opened again, to show that a metadata update
            // leaves the stored content as it was.
            file.Name = "renamed.bin";
            this.Client.Document_Update(this.Credentials, 1, file);
            Xunit.Assert.Equal(bytes, this.Client.Document_OpenFile(this.Credentials, 1, file.AttachmentId.Value));
            // Fetching the URL document by its own attachment id must give back the address it was
            // added with.
            Xunit.Assert.Equal("http://localhost/guide", this.Client.Document_RetrieveById(this.Credentials, 1, url.AttachmentId.Value).Name);
            AddsAndLists(
                name => this.Client.Document_AddFolder(this.Credentials, new RemoteDocumentFolder { ProjectId = 1, Name = name }),
                () => this.Client.Document_RetrieveFolders(this.Credentials, 1), folder => folder.Name);
            AddsAndLists(
                name => this.Client.Document_AddType(this.Credentials, 1, new RemoteDocumentType { Name = name }),
                () => this.Client.Document_RetrieveTypes(this.Credentials, 1, true), type => type.Name);
            AddsAndLists(
                name => this.Client.Document_AddStatus(this.Credentials, 1, new RemoteDocumentStatus { Name = name }),
                () => this.Client.Document_RetrieveStatuses(this.Credentials, 1), status => status.Name);
        }
    }
}
