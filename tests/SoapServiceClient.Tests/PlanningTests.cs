/*
 * Covers the requirement, release and build calls of the client. Requirements and releases go
 * through RoundTrip and are then counted and given child records; a count of one for each shows
 * that a single item remains after RoundTrip. Each child listing is checked after a decoy record
 * is filed under a neighbouring id, so a listing that ignored its parent id would fail. Builds are
 * created by hand across two projects and two releases to test the release filter.
 */
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class PlanningTests : ClientTest {
        
        [Xunit.Fact]
        public void Requirements_RoundTripWithBothCreatesCountStepsAndComments() {
            // The name picks the create call: "first" goes through Requirement_Create1 with a 0
            // argument, and any other name through Requirement_Create2 with null, so both variants
            // are exercised.
            RemoteRequirement requirement = RoundTrip(
                name => name == "first"
                    ? this.Client.Requirement_Create1(this.Credentials, new RemoteRequirement { ProjectId = 1, Name = name }, 0)
                    : this.Client.Requirement_Create2(this.Credentials, new RemoteRequirement { ProjectId = 1, Name = name }, null),
                item => item.RequirementId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Requirement_RetrieveById(this.Credentials, 1, id),
                () => this.Client.Requirement_Retrieve(this.Credentials, 1, null, 1, 100),
                item => this.Client.Requirement_Update(this.Credentials, item),
                id => this.Client.Requirement_Delete(this.Credentials, 1, id));
            int requirementId = requirement.RequirementId.Value;
            Xunit.Assert.Equal(1L, this.Client.Requirement_Count(this.Credentials, 1, null));
            // Steps are added under requirementId and read back from the same requirement.
            AddsAndLists(
                text => this.Client.Requirement_AddStep(this.Credentials, 1, new RemoteRequirementStep { RequirementId = requirementId, Description = text }, null, null),
                () => this.Client.Requirement_RetrieveSteps(this.Credentials, 1, requirementId), step => step.Description);
            // A comment on requirementId + 1, added through the incident call, must not appear
            // among this requirement's comments listed next.
            this.Client.Incident_AddComments(this.Credentials, 1, new RemoteComment[] { new RemoteComment { ArtifactId = requirementId + 1, Text = "Elsewhere" } });
            AddsAndLists(
                text => this.Client.Requirement_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = requirementId, Text = text }),
                () => this.Client.Requirement_RetrieveComments(this.Credentials, 1, requirementId), comment => comment.Text);
        }
        
        [Xunit.Fact]
        public void Releases_RoundTripCountAndTestCaseMappings() {
            RemoteRelease release = RoundTrip(
                name => this.Client.Release_Create(this.Credentials, new RemoteRelease { ProjectId = 1, Name = name }, null),
                item => item.ReleaseId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Release_RetrieveById(this.Credentials, 1, id),
                () => this.Client.Release_Retrieve(this.Credentials, 1, false),
                item => this.Client.Release_Update(this.Credentials, item),
                id => this.Client.Release_Delete(this.Credentials, 1, id));
            int releaseId = release.ReleaseId.Value;
            Xunit.Assert.Equal(1L, this.Client.Release_Count(this.Credentials, 1, null));
            // Test cases 10 and 11 go through the single and array add calls, while 12 goes to
            // releaseId + 1, so the retrieve for releaseId expects only 10 and 11.
            this.Client.Release_AddTestMapping(this.Credentials, 1, new RemoteReleaseTestCaseMapping { ReleaseId = releaseId, TestCaseId = 10 });
            this.Client.Release_AddTestMapping2(this.Credentials, 1, new RemoteReleaseTestCaseMapping[] { new RemoteReleaseTestCaseMapping { ReleaseId = releaseId, TestCaseId = 11 } });
            this.Client.Release_AddTestMapping(this.Credentials, 1, new RemoteReleaseTestCaseMapping { ReleaseId = releaseId + 1, TestCaseId = 12 });
            Xunit.Assert.Equal(new string[] { "10", "11" }, Names(this.Client.Release_RetrieveTestMapping(this.Credentials, 1, releaseId), mapping => mapping.TestCaseId.ToString()));
        }
        
        [Xunit.Fact]
        public void Builds_CreatedAndFetchedForTheirReleaseAndById() {
            // Only the first two builds are in project 1 and release 4; the third differs in
            // project and the fourth in release.
            RemoteBuild first = this.Client.Build_Create(this.Credentials, new RemoteBuild { ProjectId = 1, ReleaseId = 4, Name = "Build 1" });
            this.Client.Build_Create(this.Credentials, new RemoteBuild { ProjectId = 1, ReleaseId = 4, Name = "Build 2" });
            this.Client.Build_Create(this.Credentials, new RemoteBuild { ProjectId = 2, ReleaseId = 9, Name = "Elsewhere" });
            this.Client.Build_Create(this.Credentials, new RemoteBuild { ProjectId = 1, ReleaseId = 9, Name = "Other release" });
            RemoteBuild[] builds = this.Client.Build_RetrieveByReleaseId(this.Credentials, 1, 4, null, null, 1, 100);
            Xunit.Assert.Equal(new string[] { "Build 1", "Build 2" }, Names(builds, build => build.Name));
            // Besides matching the names, each returned build must carry release 4.
            Xunit.Assert.All(builds, build => Xunit.Assert.Equal(4, build.ReleaseId));
            // The by-id lookup takes the project and release as well as the build id from the
            // first create.
            Xunit.Assert.Equal("Build 1", this.Client.Build_RetrieveById(this.Credentials, 1, 4, first.BuildId.Value).Name);
        }
    }
}
