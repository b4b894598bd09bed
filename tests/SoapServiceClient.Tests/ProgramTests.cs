/*
 * Checks the program, milestone and capability calls. Programs cannot be created through the
 * client, so two are held on the server and read back by list and by id. Milestones and
 * capabilities go through RoundTrip, after which a sorted read must show only the item renamed
 * "changed". Their lookup lists of types, priorities and statuses are then filled and read with
 * AddsAndLists.
 */
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class ProgramTests : ClientTest {
        
        [Xunit.Fact]
        public void ProgramsAndMilestones_HeldProgramsMilestoneRoundTripTypesAndStatuses() {
            // The held objects set program ids 1 and 2, so the by-id read for 2 must yield Beta.
            this.Server.Hold(new RemoteProgram { ProgramId = 1, Name = "Alpha" }, new RemoteProgram { ProgramId = 2, Name = "Beta" });
            Xunit.Assert.Equal(new string[] { "Alpha", "Beta" }, Names(this.Client.Program_Retrieve(this.Credentials), program => program.Name));
            Xunit.Assert.Equal("Beta", this.Client.Program_RetrieveById(this.Credentials, 2).Name);
            // Milestones belong to program 1, and the update passes the milestone id separately
            // from the object.
            RoundTrip(
                name => this.Client.ProgramMilestone_Create(this.Credentials, 1, new RemoteProgramMilestone { Name = name }),
                milestone => milestone.MilestoneId, milestone => milestone.Name, (milestone, name) => milestone.Name = name,
                id => this.Client.ProgramMilestone_RetrieveById(this.Credentials, 1, id),
                () => this.Client.ProgramMilestone_Retrieve(this.Credentials, 1),
                milestone => this.Client.ProgramMilestone_Update(this.Credentials, 1, milestone.MilestoneId.Value, milestone),
                id => this.Client.ProgramMilestone_Delete(this.Credentials, 1, id));
            // The sorted read on Name, over rows 1 to 10 of program 1, must find only "changed"
            // once RoundTrip's delete has run.
            Xunit.Assert.Equal(new string[] { "changed" }, Names(this.Client.ProgramMilestone_SortedRetrieve(this.Credentials, 1, 1, 10, "Name", true, null), milestone => milestone.Name));
            // Milestone types and statuses are added and listed without a program argument.
            AddsAndLists(
                name => this.Client.ProgramMilestone_AddType(this.Credentials, new RemoteProgramMilestoneType { Name = name }),
                () => this.Client.ProgramMilestone_RetrieveTypes(this.Credentials), type => type.Name);
            AddsAndLists(
                name => this.Client.ProgramMilestone_AddStatus(this.Credentials, new RemoteProgramMilestoneStatus { Name = name }),
                () => this.Client.ProgramMilestone_RetrieveStatuses(this.Credentials), status => status.Name);
        }
        
        [Xunit.Fact]
        public void Capabilities_RoundTripTypesPrioritiesAndStatuses() {
            // Capabilities follow the same shape as milestones: program 1, with the id passed
            // separately on update.
            RoundTrip(
                name => this.Client.Capability_Create(this.Credentials, 1, new RemoteCapability { Name = name }),
                capability => capability.CapabilityId, capability => capability.Name, (capability, name) => capability.Name = name,
                id => this.Client.Capability_RetrieveById(this.Credentials, 1, id),
                () => this.Client.Capability_Retrieve(this.Credentials, 1, 1, 100),
                capability => this.Client.Capability_Update(this.Credentials, 1, capability.CapabilityId.Value, capability),
                id => this.Client.Capability_Delete(this.Credentials, 1, id));
            Xunit.Assert.Equal(new string[] { "changed" }, Names(this.Client.Capability_SortedRetrieve(this.Credentials, 1, 1, 10, "Name", true, null), capability => capability.Name));
            AddsAndLists(
                name => this.Client.Capability_AddType(this.Credentials, new RemoteCapabilityType { Name = name }),
                () => this.Client.Capability_RetrieveTypes(this.Credentials), type => type.Name);
            AddsAndLists(
                name => this.Client.Capability_AddPriority(this.Credentials, new RemoteCapabilityPriority { Name = name }),
                () => this.Client.Capability_RetrievePriorities(this.Credentials), priority => priority.Name);
            AddsAndLists(
                name => this.Client.Capability_AddStatus(this.Credentials, new RemoteCapabilityStatus { Name = name }),
                () => this.Client.Capability_RetrieveStatuses(this.Credentials), status => status.Name);
        }
    }
}
