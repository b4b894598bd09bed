namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class UserDataTests : ClientTest {
        
        [Xunit.Fact]
        public void History_HeldChangesComeBack() {
            this.Server.Hold(new RemoteHistoryChange { Name = "Name" }, new RemoteHistoryChange { Name = "Status" }, new RemoteHistoryChangeSet { HistoryChangeSetId = 40, Name = "Edited" });
            Xunit.Assert.Equal(new string[] { "Name", "Status" }, Names(this.Client.History_RetrieveForArtifact(this.Credentials, 1, 3, 5, 1, 100, null, null), change => change.Name));
            Xunit.Assert.Equal("Edited", this.Client.History_RetrieveById(this.Credentials, 1, 40).Name);
        }
        
        [Xunit.Fact]
        public void SavedFiltersAndSubscriptions_HeldOnesListed() {
            this.Server.Hold(new RemoteSavedFilter { Name = "Open bugs" }, new RemoteSavedFilter { Name = "Mine" },
                new RemoteArtifactSubscription { ProjectId = 1, ArtifactTypeId = 3, ArtifactId = 5, UserId = 1 },
                new RemoteArtifactSubscription { ProjectId = 1, ArtifactTypeId = 3, ArtifactId = 6, UserId = 1 });
            Xunit.Assert.Equal(new string[] { "Mine", "Open bugs" }, Names(this.Client.SavedFilter_RetrieveForUser(this.Credentials), filter => filter.Name));
            Xunit.Assert.Equal(5, Xunit.Assert.Single(this.Client.Subscription_RetrieveForArtifact(this.Credentials, 1, 3, 5)).ArtifactId);
        }
        
        [Xunit.Fact]
        public void Messages_HeldUnreadOnesComeBack() {
            this.Server.Hold(new RemoteMessage { RecipientUserId = 1, Body = "Hello" }, new RemoteMessage { RecipientUserId = 1, Body = "Build broke" });
            RemoteMessage[] unread = this.Client.Message_RetrieveUnread(this.Credentials);
            Xunit.Assert.Equal(new string[] { "Build broke", "Hello" }, Names(unread, message => message.Body));
            Xunit.Assert.NotEqual(unread[0].MessageId, unread[1].MessageId);
        }
        
        [Xunit.Fact]
        public void Timesheets_RoundTripAndTheirEntries() {
            RemoteTimesheet timesheet = RoundTrip(
                name => this.Client.Timesheet_Create(this.Credentials, new RemoteTimesheet { Name = name }, new System.DateTime(2026, 12, 7)),
                item => item.TimesheetId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Timesheet_RetrieveById(this.Credentials, id),
                () => this.Client.Timesheet_Retrieve(this.Credentials, null, null, 1, 100),
                item => this.Client.Timesheet_Update(this.Credentials, item),
                id => this.Client.Timesheet_Delete(this.Credentials, id));
            int timesheetId = timesheet.TimesheetId.Value;
            this.Client.TimesheetEntry_Create(this.Credentials, new RemoteTimesheetEntry { TimesheetId = timesheetId + 1, Name = "Elsewhere" });
            AddsAndLists(
                name => this.Client.TimesheetEntry_Create(this.Credentials, new RemoteTimesheetEntry { TimesheetId = timesheetId, Name = name }),
                () => this.Client.TimesheetEntry_RetrieveByTimesheet(this.Credentials, timesheetId), entry => entry.Name);
        }
        
        [Xunit.Fact]
        public void Reports_HeldSavedReportsListed() {
            this.Server.Hold(new RemoteSavedReport { Name = "Summary" }, new RemoteSavedReport { Name = "Coverage" });
            Xunit.Assert.Equal(new string[] { "Coverage", "Summary" }, Names(this.Client.Reports_RetrieveSaved(this.Credentials, 1, true), report => report.Name));
        }
    }
}
