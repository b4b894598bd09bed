/*
 * Tests the test case, test set and test run calls. Test cases and sets go through RoundTrip, and
 * then folders, steps, parameters and comments are added and listed under the returned id, with a
 * decoy comment on the next id to check the filter. Configuration sets can only be read, so they
 * are held on the server first. Test runs are recorded through several calls, read back by kind
 * and counted as the total grows.
 */
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class TestingTests : ClientTest {
        
        [Xunit.Fact]
        public void TestCases_RoundTripFoldersStepsParametersAndComments() {
            // The returned case's id scopes the steps, parameters and comments below.
            RemoteTestCase testCase = RoundTrip(
                name => this.Client.TestCase_Create(this.Credentials, new RemoteTestCase { ProjectId = 1, Name = name }),
                item => item.TestCaseId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.TestCase_RetrieveById(this.Credentials, 1, id),
                () => this.Client.TestCase_Retrieve(this.Credentials, 1, null, null, 1, 100, null),
                item => this.Client.TestCase_Update(this.Credentials, item),
                id => this.Client.TestCase_Delete(this.Credentials, 1, id));
            int testCaseId = testCase.TestCaseId.Value;
            // Folders are listed per project, not per test case.
            AddsAndLists(
                name => this.Client.TestCase_CreateFolder(this.Credentials, new RemoteTestCaseFolder { ProjectId = 1, Name = name }),
                () => this.Client.TestCase_RetrieveFolders(this.Credentials, 1), folder => folder.Name);
            // TestCase_AddStep takes the test case id as a separate argument after the step.
            AddsAndLists(
                text => this.Client.TestCase_AddStep(this.Credentials, new RemoteTestStep { Description = text }, testCaseId),
                () => this.Client.TestCase_RetrieveSteps(this.Credentials, 1, testCaseId), step => step.Description);
            AddsAndLists(
                name => this.Client.TestCase_AddParameter(this.Credentials, 1, new RemoteTestCaseParameter { TestCaseId = testCaseId, Name = name }),
                () => this.Client.TestCase_RetrieveParameters(this.Credentials, 1, testCaseId), parameter => parameter.Name);
            // A comment on testCaseId + 1 must not show in the comment listing for testCaseId.
            this.Client.TestCase_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = testCaseId + 1, Text = "Elsewhere" });
            AddsAndLists(
                text => this.Client.TestCase_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = testCaseId, Text = text }),
                () => this.Client.TestCase_RetrieveComments(this.Credentials, 1, testCaseId), comment => comment.Text);
        }
        
        [Xunit.Fact]
        public void TestSets_RoundTripFoldersMappingsCommentsAndHeldConfigurationSets() {
            RemoteTestSet testSet = RoundTrip(
                name => this.Client.TestSet_Create(this.Credentials, new RemoteTestSet { ProjectId = 1, Name = name }),
                item => item.TestSetId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.TestSet_RetrieveById(this.Credentials, 1, id),
                () => this.Client.TestSet_Retrieve(this.Credentials, 1, null, null, 1, 100, null),
                item => this.Client.TestSet_Update(this.Credentials, item),
                id => this.Client.TestSet_Delete(this.Credentials, 1, id));
            int testSetId = testSet.TestSetId.Value;
            AddsAndLists(
                name => this.Client.TestSet_CreateFolder(this.Credentials, new RemoteTestSetFolder { ProjectId = 1, Name = name }),
                () => this.Client.TestSet_RetrieveFolders(this.Credentials, 1), folder => folder.Name);
            // Each add call, for test cases 10 and 11, must return exactly one mapping, and that
            // mapping must have its TestSetTestCaseId filled.
            foreach (int testCaseId in new int[] { 10, 11 }) {
                RemoteTestSetTestCaseMapping[] added = this.Client.TestSet_AddTestMapping(this.Credentials, 1, new RemoteTestSetTestCaseMapping { TestSetId = testSetId, TestCaseId = testCaseId }, null, null, null);
                Xunit.Assert.NotNull(Xunit.Assert.Single(added).TestSetTestCaseId);
            }
            // Both mappings must then be listed for the set, as 10 and 11.
            Xunit.Assert.Equal(new string[] { "10", "11" }, Names(this.Client.TestSet_RetrieveTestCaseMapping(this.Credentials, 1, testSetId), mapping => mapping.TestCaseId.ToString()));
            this.Client.TestSet_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = testSetId + 1, Text = "Elsewhere" });
            AddsAndLists(
                text => this.Client.TestSet_CreateComment(this.Credentials, 1, new RemoteComment { ArtifactId = testSetId, Text = text }),
                () => this.Client.TestSet_RetrieveComments(this.Credentials, 1, testSetId), comment => comment.Text);
            // Two configuration sets are held without ids and must come back by name.
            this.Server.Hold(new RemoteTestConfigurationSet { Name = "Browsers" }, new RemoteTestConfigurationSet { Name = "Systems" });
            Xunit.Assert.Equal(new string[] { "Browsers", "Systems" }, Names(this.Client.TestConfiguration_RetrieveSets(this.Credentials, 1), set => set.Name));
        }
        
        [Xunit.Fact]
        public void TestRuns_RecordedAndSavedComeBackAndAreCounted() {
            // Files two automated runs, one singly and one in an array, plus one manual run, all
            // for project 1.
            RemoteAutomatedTestRun recorded = this.Client.TestRun_RecordAutomated1(this.Credentials, new RemoteAutomatedTestRun { ProjectId = 1, TestCaseId = 10, ExecutionStatusId = 2, Name = "Automated 1" });
            this.Client.TestRun_RecordAutomated3(this.Credentials, 1, new RemoteAutomatedTestRun[] { new RemoteAutomatedTestRun { TestCaseId = 11, ExecutionStatusId = 1, Name = "Automated 2" } });
            this.Client.TestRun_Save(this.Credentials, 1, new RemoteManualTestRun[] { new RemoteManualTestRun { TestCaseId = 12, ExecutionStatusId = 2, Name = "Manual 1" } }, null);
            Xunit.Assert.Equal("Automated 1", this.Client.TestRun_RetrieveAutomatedById(this.Credentials, 1, recorded.TestRunId.Value).Name);
            Xunit.Assert.Equal(new string[] { "Automated 1", "Automated 2" }, Names(this.Client.TestRun_RetrieveAutomated(this.Credentials, 1, null, null, 1, 100), run => run.Name));
            Xunit.Assert.Equal(new string[] { "Manual 1" }, Names(this.Client.TestRun_RetrieveManual(this.Credentials, 1, null, null, 1, 100), run => run.Name));
            // Automated and manual runs are counted together: 2 + 1 gives 3.
            Xunit.Assert.Equal(3L, this.Client.TestRun_Count(this.Credentials, 1, null));
            // This variant takes the user name and password as plain strings and every field as a
            // separate argument, and it returns the new run's id rather than an object.
            int runId = this.Client.TestRun_RecordAutomated2("ana", "pw1", 1, null, 13, null, null, null, null, System.DateTime.Now, System.DateTime.Now, 2, "Runner", "Test", 1, "Passed", "", 1);
            RemoteAutomatedTestRun fromArguments = this.Client.TestRun_RetrieveAutomatedById(this.Credentials, 1, runId);
            // The run built from arguments must carry project 1, test case 13 and status 2 as
            // passed in the call.
            Xunit.Assert.Equal(new int[] { 1, 13, 2 }, new int[] { fromArguments.ProjectId, fromArguments.TestCaseId, fromArguments.ExecutionStatusId });
            // The fourth run raises the count from 3 to 4.
            Xunit.Assert.Equal(4L, this.Client.TestRun_Count(this.Credentials, 1, null));
        }
    }
}
