namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService {
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DateRange {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteArtifactSubscription {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteAssociation {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ArtifactLinkId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceArtifactTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SourceArtifactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestArtifactTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DestArtifactId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteAutomatedTestRun {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestRunId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExecutionStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteAutomationEngine {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AutomationEngineId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteAutomationHost {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AutomationHostId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteBuild {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BuildId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCapability {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CapabilityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCapabilityPriority {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CapabilityPriorityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCapabilityStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CapabilityStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCapabilityType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CapabilityTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteComment {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CommentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteComponent {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ComponentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCredentials {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApiKey { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlugInName { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCustomList {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomListId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectTemplateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCustomListValue {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomListValueId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomListId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteCustomProperty {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomPropertyId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectTemplateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteDataMapping {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InternalId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalKey { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteDataSyncSystem {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DataSyncSystemId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteDocument {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachmentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteDocumentFolder {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteDocumentStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DocumentStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteDocumentType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DocumentTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteDocumentVersion {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachmentVersionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttachmentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteEvent2 {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Details { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteFilter {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IntValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateRange DateRangeValue { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteFloatingLicense {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SessionId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteHistoryChange {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HistoryChangeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteHistoryChangeSet {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> HistoryChangeSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteIncident {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IncidentId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteIncidentPriority {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IncidentPriorityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteIncidentSeverity {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IncidentSeverityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteIncidentStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IncidentStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteIncidentType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IncidentTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteIntegerSetting {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Value { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteLinkedArtifact {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteManualTestRun {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestRunId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExecutionStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteMessage {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MessageId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RecipientUserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteMessageInfo {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnreadMessages { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProductSourceCodeProvider {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VersionControlSystemId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProgram {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ProgramId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProgramMilestone {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MilestoneId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProgramMilestoneStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProgramMilestoneType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProject {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProjectArtifact {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProjectRole {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ProjectRoleId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProjectTemplate {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ProjectTemplateId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteProjectUser {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectRoleId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemotePullRequest {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PullRequestId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRelease {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReleaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteReleaseStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReleaseStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteReleaseTestCaseMapping {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReleaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteReleaseType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReleaseTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRequirement {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequirementId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRequirementImportance {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequirementImportanceId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRequirementStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequirementStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRequirementStep {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequirementStepId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RequirementId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRequirementTestCaseMapping {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RequirementId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRequirementTestStepMapping {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RequirementId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestStepId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRequirementType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RequirementTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRisk {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RiskId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRiskImpact {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RiskImpactId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRiskMitigation {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RiskMitigationId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RiskId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRiskProbability {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RiskProbabilityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRiskStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RiskStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteRiskType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RiskTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSavedFilter {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SavedFilterId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSavedReport {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SavedReportId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSetting {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSort {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PropertyName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SortAscending { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSourceCodeBranch {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSourceCodeConnection {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSourceCodeFile {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSourceCodeFolder {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSourceCodeRevision {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSystemCustomList {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomListId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSystemCustomListValue {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomListValueId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomListId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSystemCustomProperty {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CustomPropertyId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ArtifactTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PropertyNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteSystemSourceCodeProvider {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> VersionControlSystemId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTableData {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTask {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaskId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTaskFolder {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaskFolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTaskPriority {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaskPriorityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTaskStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaskStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTaskType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TaskTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCase {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCaseFolder {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCaseFolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCaseParameter {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCaseParameterId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCasePriority {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCasePriorityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCaseStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCaseStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestCaseType {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestCaseTypeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestConfigurationSet {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestConfigurationSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestRun {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestRunId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ExecutionStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestSet {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestSetFolder {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestSetFolderId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProjectId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestSetParameter {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestSetTestCaseMapping {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestSetTestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestSetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestSetTestCaseParameter {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestSetTestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestStep {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TestStepId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TestCaseId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTestStepParameter {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTimesheet {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimesheetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTimesheetEntry {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimesheetEntryId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TimesheetId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteTimesheetStatus {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimesheetStatusId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteUser {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteUserMessage {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UnreadMessages { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteVersion {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteWorkflow {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WorkflowId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteWorkflowCustomProperty {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomPropertyId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldStateId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteWorkflowField {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FieldName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FieldStateId { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RemoteWorkflowTransition {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WorkflowTransitionId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
    }
}
