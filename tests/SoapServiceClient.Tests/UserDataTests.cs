/*
 * Checks the client against data the test server was told to hold with Server.Hold, and against
 * data the client writes itself. History, saved filters, messages and saved reports start from
 * held objects. Subscriptions and timesheets are created through the client and then listed,
 * changed or deleted.
 */
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class UserDataTests : ClientTest {
        
        [Xunit.Fact]
        public void History_HeldChangesComeBack() {
            // Two change records and a change set with id 40 are held; the next two asserts read
            // each kind back.
            this.Server.Hold(new RemoteHistoryChange { Name = "Name" }, new RemoteHistoryChange { Name = "Status" }, new RemoteHistoryChangeSet { HistoryChangeSetId = 40, Name = "Edited" });
            // Both held changes are expected, in the order they were held.
            Xunit.Assert.Equal(new string[] { "Name", "Status" }, Names(this.Client.History_RetrieveForArtifact(this.Credentials, 1, 3, 5, 1, 100, null, null), change => change.Name));
            // The id 40 matches the held change set, so its name "Edited" comes back.
            Xunit.Assert.Equal("Edited", this.Client.History_RetrieveById(this.Credentials, 1, 40).Name);
        }
        
        [Xunit.Fact]
        public void SavedFiltersAndSubscriptions_HeldFiltersListedSubscriptionsRoundTrip() {
            this.Server.Hold(new RemoteSavedFilter { Name = "Open bugs" }, new RemoteSavedFilter { Name = "Mine" });
            // The expected names are in alphabetical order, the reverse of the order they were
            // held.
            Xunit.Assert.Equal(new string[] { "Mine", "Open bugs" }, Names(this.Client.SavedFilter_RetrieveForUser(this.Credentials), filter => filter.Name));
            // Two subscriptions are made with the same leading arguments, differing only in the
            // last one, 5 and 6.
            this.Client.Subscription_SubscribeToArtifact(this.Credentials, 1, 3, 5);
            this.Client.Subscription_SubscribeToArtifact(this.Credentials, 1, 3, 6);
            // Asking for the one with 5 must give exactly one subscription, and its ArtifactId
            // must be 5.
            Xunit.Assert.Equal(5, Xunit.Assert.Single(this.Client.Subscription_RetrieveForArtifact(this.Credentials, 1, 3, 5)).ArtifactId);
            Xunit.Assert.Equal(2, this.Client.Subscription_RetrieveForUser(this.Credentials).Length);
            // After unsubscribing 5, Single checks that only the subscription with 6 is left for
            // the user.
            this.Client.Subscription_UnsubscribeFromArtifact(this.Credentials, 1, 3, 5);
            Xunit.Assert.Equal(6, Xunit.Assert.Single(this.Client.Subscription_RetrieveForUser(this.Credentials)).ArtifactId);
        }
        
        [Xunit.Fact]
        public void Messages_HeldUnreadOnesAndPostedOnesComeBack() {
            this.Server.Hold(new RemoteMessage { RecipientUserId = 1, Message = "Hello" }, new RemoteMessage { RecipientUserId = 1, Message = "Build broke" });
            // PostNew returns the new message's id as a long; it is used below to find this
            // message among the unread ones.
            long posted = this.Client.Message_PostNew(this.Credentials, 3, "second note");
            RemoteMessage[] unread = this.Client.Message_RetrieveUnread(this.Credentials);
            // The held messages and the posted one are expected together, listed alphabetically:
            // "Build broke", "Hello", then "second note".
            Xunit.Assert.Equal(new string[] { "Build broke", "Hello", "second note" }, Names(unread, message => message.Message));
            // Array.Find returns null if no message has the posted id, which makes the test fail
            // on the RecipientUserId access. Otherwise the recipient must be 3, the value passed
            // to PostNew.
            Xunit.Assert.Equal(3, System.Array.Find(unread, message => message.MessageId == posted).RecipientUserId);
            // Putting the ids into a set checks that all three messages, held and posted, have
            // different ids.
            Xunit.Assert.Equal(3, new System.Collections.Generic.HashSet<System.Nullable<long>>(System.Array.ConvertAll(unread, message => message.MessageId)).Count);
        }
        
        [Xunit.Fact]
        public void Timesheets_RoundTripAndTheirEntriesAddedAndDeleted() {
            // Timesheets take a date when created, and their calls take no project id, unlike the
            // artifacts above.
            RemoteTimesheet timesheet = RoundTrip(
                name => this.Client.Timesheet_Create(this.Credentials, new RemoteTimesheet { Name = name }, new System.DateTime(2026, 12, 7)),
                item => item.TimesheetId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Timesheet_RetrieveById(this.Credentials, id),
                () => this.Client.Timesheet_Retrieve(this.Credentials, null, null, 1, 100),
                item => this.Client.Timesheet_Update(this.Credentials, item),
                id => this.Client.Timesheet_Delete(this.Credentials, id));
            int timesheetId = timesheet.TimesheetId.Value;
            // The decoy entry goes on timesheetId + 1, so listing this timesheet must not include
            // it.
            this.Client.TimesheetEntry_Create(this.Credentials, new RemoteTimesheetEntry { TimesheetId = timesheetId + 1, Name = "Elsewhere" });
            AddsAndLists(
                name => this.Client.TimesheetEntry_Create(this.Credentials, new RemoteTimesheetEntry { TimesheetId = timesheetId, Name = name }),
                () => this.Client.TimesheetEntry_RetrieveByTimesheet(this.Credentials, timesheetId), entry => entry.Name);
            // The delete call takes the entry id as a string, so the numeric id is turned into
            // text with ToString.
            this.Client.TimesheetEntry_Delete(this.Credentials, this.Client.TimesheetEntry_RetrieveByTimesheet(this.Credentials, timesheetId)[0].TimesheetEntryId.ToString());
            // Single only passes if exactly one entry is left, so this timesheet must have held
            // two entries before the delete.
            Xunit.Assert.Single(this.Client.TimesheetEntry_RetrieveByTimesheet(this.Credentials, timesheetId));
        }
        
        [Xunit.Fact]
        public void Reports_HeldSavedReportsListed() {
            this.Server.Hold(new RemoteSavedReport { Name = "Summary" }, new RemoteSavedReport { Name = "Coverage" });
            // The saved reports are listed in alphabetical order, the reverse of the order they
            // were held.
            Xunit.Assert.Equal(new string[] { "Coverage", "Summary" }, Names(this.Client.Reports_RetrieveSaved(this.Credentials, 1, true), report => report.Name));
        }
    }
}
