namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapServiceClient : System.ServiceModel.ClientBase<ISoapService>, ISoapService{

        public SoapServiceClient() {
        }

        public SoapServiceClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public SoapServiceClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public SoapServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public SoapServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        public int Reports_CheckGeneratedReportStatus(RemoteCredentials credentials, int projectId, System.Guid reportGenerationId) {
            return base.Channel.Reports_CheckGeneratedReportStatus(credentials, projectId, reportGenerationId);
        }

        public byte[] Reports_RetrieveGeneratedReport(RemoteCredentials credentials, int projectId, int generatedReportId) {
            return base.Channel.Reports_RetrieveGeneratedReport(credentials, projectId, generatedReportId);
        }

        public RemoteFloatingLicense FloatingLicense_CreateNewSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string machineId, System.DateTime expirationDate, string ipAddress) {
            return base.Channel.FloatingLicense_CreateNewSession(credentials, automationEngineToken, automationHost, machineId, expirationDate, ipAddress);
        }
        
        public RemoteFloatingLicense FloatingLicense_ExtendSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.DateTime expirationDate) {
            return base.Channel.FloatingLicense_ExtendSession(credentials, automationEngineToken, automationHost, sessionId, expirationDate);
        }
        
        public bool FloatingLicense_ReleaseSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId) {
            return base.Channel.FloatingLicense_ReleaseSession(credentials, automationEngineToken, automationHost, sessionId);
        }
        
        public RemoteFloatingLicense FloatingLicense_GetLicenseInfoBySessionId(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId) {
            return base.Channel.FloatingLicense_GetLicenseInfoBySessionId(credentials, automationEngineToken, automationHost, sessionId);
        }
        
        public RemoteIntegerSetting[] FloatingLicense_GetLicenseCounts(RemoteCredentials credentials, string automationEngineToken) {
            return base.Channel.FloatingLicense_GetLicenseCounts(credentials, automationEngineToken);
        }
        
        public RemoteSystemCustomProperty[] SystemCustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int artifactTypeId, bool includeDeleted) {
            return base.Channel.SystemCustomProperty_RetrieveForArtifactType(credentials, artifactTypeId, includeDeleted);
        }
        
        public RemoteSystemCustomProperty SystemCustomProperty_Create(RemoteCredentials credentials, int artifactTypeId, System.Nullable<int> customListId, RemoteSystemCustomProperty remoteCustomProperty) {
            return base.Channel.SystemCustomProperty_Create(credentials, artifactTypeId, customListId, remoteCustomProperty);
        }
        
        public void SystemCustomProperty_Update(RemoteCredentials credentials, RemoteSystemCustomProperty remoteCustomProperty) {
            base.Channel.SystemCustomProperty_Update(credentials, remoteCustomProperty);
        }
        
        public void SystemCustomProperty_Delete(RemoteCredentials credentials, int artifactTypeId, int propertyNumber) {
            base.Channel.SystemCustomProperty_Delete(credentials, artifactTypeId, propertyNumber);
        }
        
        public RemoteSystemCustomList SystemCustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int customListId) {
            return base.Channel.SystemCustomProperty_RetrieveCustomListById(credentials, customListId);
        }
        
        public RemoteSystemCustomList[] SystemCustomProperty_RetrieveCustomLists(RemoteCredentials credentials) {
            return base.Channel.SystemCustomProperty_RetrieveCustomLists(credentials);
        }
        
        public RemoteSystemCustomList SystemCustomProperty_CreateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList) {
            return base.Channel.SystemCustomProperty_CreateCustomList(credentials, remoteCustomList);
        }
        
        public void SystemCustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList) {
            base.Channel.SystemCustomProperty_UpdateCustomList(credentials, remoteCustomList);
        }
        
        public void SystemCustomProperty_DeleteCustomList(RemoteCredentials credentials, int customListId) {
            base.Channel.SystemCustomProperty_DeleteCustomList(credentials, customListId);
        }
        
        public RemoteSystemCustomListValue[] SystemCustomProperty_AddCustomListValues(RemoteCredentials credentials, int customListId, RemoteSystemCustomListValue[] remoteListValues) {
            return base.Channel.SystemCustomProperty_AddCustomListValues(credentials, customListId, remoteListValues);
        }
        
        public void SystemCustomProperty_RemoveCustomListValue(RemoteCredentials credentials, int customListValueId) {
            base.Channel.SystemCustomProperty_RemoveCustomListValue(credentials, customListValueId);
        }
        
        public RemoteProgram Program_RetrieveById(RemoteCredentials credentials, int programId) {
            return base.Channel.Program_RetrieveById(credentials, programId);
        }
        
        public RemoteProgram[] Program_Retrieve(RemoteCredentials credentials) {
            return base.Channel.Program_Retrieve(credentials);
        }
        
        public RemoteProgramMilestone[] ProgramMilestone_Retrieve(RemoteCredentials credentials, int programId) {
            return base.Channel.ProgramMilestone_Retrieve(credentials, programId);
        }
        
        public RemoteProgramMilestone[] ProgramMilestone_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters) {
            return base.Channel.ProgramMilestone_SortedRetrieve(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters);
        }
        
        public RemoteProgramMilestone ProgramMilestone_RetrieveById(RemoteCredentials credentials, int programId, int milestoneId) {
            return base.Channel.ProgramMilestone_RetrieveById(credentials, programId, milestoneId);
        }
        
        public RemoteProgramMilestone ProgramMilestone_Create(RemoteCredentials credentials, int programId, RemoteProgramMilestone remoteMilestone) {
            return base.Channel.ProgramMilestone_Create(credentials, programId, remoteMilestone);
        }
        
        public void ProgramMilestone_Delete(RemoteCredentials credentials, int programId, int milestoneId) {
            base.Channel.ProgramMilestone_Delete(credentials, programId, milestoneId);
        }
        
        public void ProgramMilestone_Update(RemoteCredentials credentials, int programId, int milestoneId, RemoteProgramMilestone remoteMilestone) {
            base.Channel.ProgramMilestone_Update(credentials, programId, milestoneId, remoteMilestone);
        }
        
        public RemoteProgramMilestoneType[] ProgramMilestone_RetrieveTypes(RemoteCredentials credentials) {
            return base.Channel.ProgramMilestone_RetrieveTypes(credentials);
        }

        public RemoteProgramMilestoneType ProgramMilestone_RetrieveTypeById(RemoteCredentials credentials, int typeId) {
            return base.Channel.ProgramMilestone_RetrieveTypeById(credentials, typeId);
        }

        public RemoteProgramMilestoneType ProgramMilestone_AddType(RemoteCredentials credentials, RemoteProgramMilestoneType remoteType) {
            return base.Channel.ProgramMilestone_AddType(credentials, remoteType);
        }
        
        public void ProgramMilestone_UpdateType(RemoteCredentials credentials, RemoteProgramMilestoneType remoteType) {
            base.Channel.ProgramMilestone_UpdateType(credentials, remoteType);
        }
        
        public RemoteProgramMilestoneStatus[] ProgramMilestone_RetrieveStatuses(RemoteCredentials credentials) {
            return base.Channel.ProgramMilestone_RetrieveStatuses(credentials);
        }
        
        public RemoteProgramMilestoneStatus ProgramMilestone_RetrieveStatusById(RemoteCredentials credentials, int StatusId) {
            return base.Channel.ProgramMilestone_RetrieveStatusById(credentials, StatusId);
        }
        
        public RemoteProgramMilestoneStatus ProgramMilestone_AddStatus(RemoteCredentials credentials, RemoteProgramMilestoneStatus remoteStatus) {
            return base.Channel.ProgramMilestone_AddStatus(credentials, remoteStatus);
        }
        
        public void ProgramMilestone_UpdateStatus(RemoteCredentials credentials, RemoteProgramMilestoneStatus remoteStatus) {
            base.Channel.ProgramMilestone_UpdateStatus(credentials, remoteStatus);
        }
        
        public RemoteAssociation[] ProgramMilestone_RetrieveReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId) {
            return base.Channel.ProgramMilestone_RetrieveReleaseAssociations(credentials, programId, milestoneId);
        }
        
        public RemoteAssociation[] ProgramMilestone_RetrieveFilteredReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId, int pageSize, int currentPage, RemoteFilter[] remoteFilters) {
            return base.Channel.ProgramMilestone_RetrieveFilteredReleaseAssociations(credentials, programId, milestoneId, pageSize, currentPage, remoteFilters);
        }
        
        public void ProgramMilestone_AddReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId) {
            base.Channel.ProgramMilestone_AddReleaseAssociation(credentials, programId, milestoneId, releaseId);
        }
        
        public void ProgramMilestone_RemoveReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId) {
            base.Channel.ProgramMilestone_RemoveReleaseAssociation(credentials, programId, milestoneId, releaseId);
        }
        
        public RemoteCapabilityType[] Capability_RetrieveTypes(RemoteCredentials credentials) {
            return base.Channel.Capability_RetrieveTypes(credentials);
        }

        public RemoteCapabilityType Capability_RetrieveTypeById(RemoteCredentials credentials, int capabilityTypeId) {
            return base.Channel.Capability_RetrieveTypeById(credentials, capabilityTypeId);
        }
        
        public RemoteCapabilityType Capability_AddType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType) {
            return base.Channel.Capability_AddType(credentials, remoteCapabilityType);
        }
        
        public void Capability_UpdateType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType) {
            base.Channel.Capability_UpdateType(credentials, remoteCapabilityType);
        }
        
        public RemoteCapabilityPriority[] Capability_RetrievePriorities(RemoteCredentials credentials) {
            return base.Channel.Capability_RetrievePriorities(credentials);
        }

        public RemoteCapabilityPriority Capability_RetrievePriorityById(RemoteCredentials credentials, int capabilityPriorityId) {
            return base.Channel.Capability_RetrievePriorityById(credentials, capabilityPriorityId);
        }
        
        public RemoteCapabilityPriority Capability_AddPriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority) {
            return base.Channel.Capability_AddPriority(credentials, remoteCapabilityPriority);
        }
        
        public void Capability_UpdatePriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority) {
            base.Channel.Capability_UpdatePriority(credentials, remoteCapabilityPriority);
        }
        
        public RemoteCapabilityStatus[] Capability_RetrieveStatuses(RemoteCredentials credentials) {
            return base.Channel.Capability_RetrieveStatuses(credentials);
        }

        public RemoteCapabilityStatus Capability_RetrieveStatusById(RemoteCredentials credentials, int capabilityStatusId) {
            return base.Channel.Capability_RetrieveStatusById(credentials, capabilityStatusId);
        }
        
        public RemoteCapabilityStatus Capability_AddStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus) {
            return base.Channel.Capability_AddStatus(credentials, remoteCapabilityStatus);
        }
        
        public void Capability_UpdateStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus) {
            base.Channel.Capability_UpdateStatus(credentials, remoteCapabilityStatus);
        }
        
        public RemoteCapability[] Capability_Retrieve(RemoteCredentials credentials, int programId, int currentPage, int pageSize) {
            return base.Channel.Capability_Retrieve(credentials, programId, currentPage, pageSize);
        }
        
        public RemoteCapability[] Capability_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters) {
            return base.Channel.Capability_SortedRetrieve(credentials, programId, startingRow, numberOfRows, sortField, sortAscending, remoteFilters);
        }
        
        public RemoteCapability Capability_RetrieveById(RemoteCredentials credentials, int programId, int capabilityId) {
            return base.Channel.Capability_RetrieveById(credentials, programId, capabilityId);
        }
        
        public RemoteCapability Capability_Create(RemoteCredentials credentials, int programId, RemoteCapability remoteCapability) {
            return base.Channel.Capability_Create(credentials, programId, remoteCapability);
        }
        
        public RemoteCapability Capability_CreateChild(RemoteCredentials credentials, int programId, int parentCapabilityId, RemoteCapability remoteCapability) {
            return base.Channel.Capability_CreateChild(credentials, programId, parentCapabilityId, remoteCapability);
        }
        
        public void Capability_Update(RemoteCredentials credentials, int programId, int capabilityId, RemoteCapability remoteCapability) {
            base.Channel.Capability_Update(credentials, programId, capabilityId, remoteCapability);
        }
        
        public void Capability_Delete(RemoteCredentials credentials, int programId, int capabilityId) {
            base.Channel.Capability_Delete(credentials, programId, capabilityId);
        }
        
        public void Capability_Indent(RemoteCredentials credentials, int programId, int capabilityId) {
            base.Channel.Capability_Indent(credentials, programId, capabilityId);
        }
        
        public void Capability_Outdent(RemoteCredentials credentials, int programId, int capabilityId) {
            base.Channel.Capability_Outdent(credentials, programId, capabilityId);
        }
        
        public void Capability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId) {
            base.Channel.Capability_Move(credentials, programId, capabilityId, destCapabilityId);
        }
        
        public RemoteCapability[] Capability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId) {
            return base.Channel.Capability_RetrieveChildren(credentials, programId, capabilityId);
        }
        
        public RemoteAssociation[] Capability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId) {
            return base.Channel.Capability_RetrieveRequirementAssociations(credentials, programId, capabilityId);
        }
        
        public RemoteAssociation[] Capability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters) {
            return base.Channel.Capability_RetrieveFilteredRequirementAssociations(credentials, programId, capabilityId, pageSize, currentPage, remoteFilters);
        }
        
        public void Capability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            base.Channel.Capability_AddRequirementAssociation(credentials, programId, capabilityId, requirementId);
        }
        
        public void Capability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId) {
            base.Channel.Capability_RemoveRequirementAssociation(credentials, programId, capabilityId, requirementId);
        }
        
        public RemoteTimesheet Timesheet_Create(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.DateTime timesheetDate) {
            return base.Channel.Timesheet_Create(credentials, remoteTimesheet, timesheetDate);
        }
        
        public RemoteTimesheet[] Timesheet_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Timesheet_Retrieve(credentials, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteTimesheet Timesheet_RetrieveById(RemoteCredentials credentials, int timesheetId) {
            return base.Channel.Timesheet_RetrieveById(credentials, timesheetId);
        }
        
        public RemoteTimesheet[] Timesheet_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Timesheet_RetrieveForOwner(credentials);
        }
        
        public void Timesheet_Update(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet) {
            base.Channel.Timesheet_Update(credentials, remoteTimesheet);
        }
        
        public void Timesheet_Delete(RemoteCredentials credentials, int timesheetId) {
            base.Channel.Timesheet_Delete(credentials, timesheetId);
        }
        
        public RemoteTimesheetEntry TimesheetEntry_Create(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry) {
            return base.Channel.TimesheetEntry_Create(credentials, remoteTimesheetEntry);
        }
        
        public RemoteTimesheetEntry[] TimesheetEntry_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TimesheetEntry_Retrieve(credentials, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteTimesheetEntry[] TimesheetEntry_RetrieveByTimesheet(RemoteCredentials credentials, int timesheet_id) {
            return base.Channel.TimesheetEntry_RetrieveByTimesheet(credentials, timesheet_id);
        }
        
        public void TimesheetEntry_Update(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry) {
            base.Channel.TimesheetEntry_Update(credentials, remoteTimesheetEntry);
        }
        
        public void TimesheetEntry_Delete(RemoteCredentials credentials, string timesheetEntryId) {
            base.Channel.TimesheetEntry_Delete(credentials, timesheetEntryId);
        }
        
        public RemoteTimesheetStatus[] TimesheetStatus_Retrieve(RemoteCredentials credentials, bool activeOnly) {
            return base.Channel.TimesheetStatus_Retrieve(credentials, activeOnly);
        }
        
        public RemoteManualTestRun[] TestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId) {
            return base.Channel.TestRun_CreateFromTestCases(credentials, projectId, testCaseIds, incidentId);
        }
        
        public long TestRun_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.TestRun_Count(credentials, projectId, remoteFilters);
        }
        
        public RemoteManualTestRun[] TestRun_CreateFromTestSet(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestRun_CreateFromTestSet(credentials, projectId, testSetId);
        }
        
        public void TestRun_Delete(RemoteCredentials credentials, int projectId, int testRunId) {
            base.Channel.TestRun_Delete(credentials, projectId, testRunId);
        }
        
        public RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(RemoteCredentials credentials, int projectId, string automationHostToken, DateRange dateRange) {
            return base.Channel.TestRun_CreateForAutomationHost(credentials, projectId, automationHostToken, dateRange);
        }
        
        public RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(RemoteCredentials credentials, int projectId, int testSetId, string automationHostToken) {
            return base.Channel.TestRun_CreateForAutomatedTestSet(credentials, projectId, testSetId, automationHostToken);
        }
        
        public RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteCredentials credentials, RemoteAutomatedTestRun remoteTestRun) {
            return base.Channel.TestRun_RecordAutomated1(credentials, remoteTestRun);
        }
        
        public int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> incidentId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId) {
            return base.Channel.TestRun_RecordAutomated2(userName, password, projectId, testerUserId, testCaseId, incidentId, testSetId, testSetTestCaseId, buildId, startDate, endDate, executionStatusId, runnerName, runnerTestName, runnerAssertCount, runnerMessage, runnerStackTrace, testRunFormatId);
        }
        
        public RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteCredentials credentials, int projectId, RemoteAutomatedTestRun[] remoteTestRuns) {
            return base.Channel.TestRun_RecordAutomated3(credentials, projectId, remoteTestRuns);
        }
        
        public RemoteTestRun[] TestRun_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteManualTestRun[] TestRun_RetrieveManual(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveManual(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveAutomated(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteTestRun TestRun_RetrieveById(RemoteCredentials credentials, int projectId, int testRunId) {
            return base.Channel.TestRun_RetrieveById(credentials, projectId, testRunId);
        }
        
        public RemoteTestRun[] TestRun_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.TestRun_RetrieveByTestCaseId(credentials, projectId, testCaseId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(RemoteCredentials credentials, int projectId, int testRunId) {
            return base.Channel.TestRun_RetrieveAutomatedById(credentials, projectId, testRunId);
        }
        
        public RemoteManualTestRun TestRun_RetrieveManualById(RemoteCredentials credentials, int projectId, int testRunId) {
            return base.Channel.TestRun_RetrieveManualById(credentials, projectId, testRunId);
        }
        
        public RemoteManualTestRun[] TestRun_Save(RemoteCredentials credentials, int projectId, RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate) {
            return base.Channel.TestRun_Save(credentials, projectId, remoteTestRuns, endDate);
        }
        
        public RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.Nullable<System.DateTime> plannedDate) {
            return base.Channel.TestSet_AddTestMapping(credentials, projectId, remoteTestSetTestCaseMapping, existingTestSetTestCaseId, parameters, plannedDate);
        }
        
        public void TestSet_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_RemoveTestMapping(credentials, projectId, remoteTestSetTestCaseMapping);
        }
        
        public RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestSet_RetrieveTestCaseMapping(credentials, projectId, testSetId);
        }
        
        public void TestSet_UpdateTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping) {
            base.Channel.TestSet_UpdateTestCaseMapping(credentials, projectId, testSetId, remoteTestSetTestCaseMapping);
        }
        
        public RemoteTestSet TestSet_Create(RemoteCredentials credentials, RemoteTestSet remoteTestSet) {
            return base.Channel.TestSet_Create(credentials, remoteTestSet);
        }
        
        public RemoteTestSetFolder TestSet_CreateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder) {
            return base.Channel.TestSet_CreateFolder(credentials, remoteTestSetFolder);
        }
        
        public long TestSet_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            return base.Channel.TestSet_Count(credentials, projectId, remoteFilters, incidentId);
        }
        
        public long TestSet_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            return base.Channel.TestSet_CountForFolder(credentials, projectId, testSetFolderId, remoteFilters, incidentId);
        }
        
        public RemoteTestSet[] TestSet_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            return base.Channel.TestSet_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId);
        }
        
        public RemoteTestSet[] TestSet_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            return base.Channel.TestSet_RetrieveByFolder(credentials, projectId, testSetFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId);
        }
        
        public RemoteTestSet[] TestSet_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestSet_RetrieveByTestCaseId(credentials, projectId, testCaseId);
        }
        
        public void TestSet_Update(RemoteCredentials credentials, RemoteTestSet remoteTestSet) {
            base.Channel.TestSet_Update(credentials, remoteTestSet);
        }
        
        public void TestSet_Delete(RemoteCredentials credentials, int projectId, int testSetId) {
            base.Channel.TestSet_Delete(credentials, projectId, testSetId);
        }
        
        public void TestSet_UpdateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder) {
            base.Channel.TestSet_UpdateFolder(credentials, remoteTestSetFolder);
        }
        
        public void TestSet_DeleteFolder(RemoteCredentials credentials, int projectId, int testSetFolderId) {
            base.Channel.TestSet_DeleteFolder(credentials, projectId, testSetFolderId);
        }
        
        public RemoteTestSet TestSet_RetrieveById(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestSet_RetrieveById(credentials, projectId, testSetId);
        }
        
        public RemoteTestSetFolder TestSet_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testSetFolderId) {
            return base.Channel.TestSet_RetrieveFolderById(credentials, projectId, testSetFolderId);
        }
        
        public RemoteTestSetFolder[] TestSet_RetrieveFolders(RemoteCredentials credentials, int projectId) {
            return base.Channel.TestSet_RetrieveFolders(credentials, projectId);
        }
        
        public RemoteTestSetFolder[] TestSet_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestSetFolderId, System.Nullable<int> incidentId) {
            return base.Channel.TestSet_RetrieveFoldersByParent(credentials, projectId, parentTestSetFolderId, incidentId);
        }
        
        public RemoteTestSet[] TestSet_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.TestSet_RetrieveForOwner(credentials);
        }
        
        public void TestSet_Move(RemoteCredentials credentials, int projectId, int testSetId, System.Nullable<int> destinationTestSetId) {
            base.Channel.TestSet_Move(credentials, projectId, testSetId, destinationTestSetId);
        }
        
        public RemoteComment[] TestSet_RetrieveComments(RemoteCredentials credentials, int projectId, int TestSetId) {
            return base.Channel.TestSet_RetrieveComments(credentials, projectId, TestSetId);
        }
        
        public RemoteComment TestSet_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            return base.Channel.TestSet_CreateComment(credentials, projectId, remoteComment);
        }
        
        public RemoteTestSetParameter[] TestSet_RetrieveParameters(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestSet_RetrieveParameters(credentials, projectId, testSetId);
        }
        
        public void TestSet_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            base.Channel.TestSet_AddParameter(credentials, projectId, remoteTestSetParameter);
        }
        
        public void TestSet_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            base.Channel.TestSet_UpdateParameter(credentials, projectId, remoteTestSetParameter);
        }
        
        public void TestSet_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter) {
            base.Channel.TestSet_DeleteParameter(credentials, projectId, remoteTestSetParameter);
        }
        
        public RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId) {
            return base.Channel.TestSet_RetrieveTestCaseParameters(credentials, projectId, testSetId, testSetTestCaseId);
        }
        
        public void TestSet_AddTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            base.Channel.TestSet_AddTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter);
        }
        
        public void TestSet_UpdateTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            base.Channel.TestSet_UpdateTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter);
        }
        
        public void TestSet_DeleteTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter) {
            base.Channel.TestSet_DeleteTestCaseParameter(credentials, projectId, testSetId, remoteTestSetTestCaseParameter);
        }
        
        public void TestSet_SetInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, bool isInUse) {
            base.Channel.TestSet_SetInUseStatus(credentials, projectId, testSetId, testSetTestCaseId, isInUse);
        }
        
        public bool TestSet_CheckInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId) {
            return base.Channel.TestSet_CheckInUseStatus(credentials, projectId, testSetId, testSetTestCaseId);
        }
        
        public RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestConfiguration_RetrieveForTestSet(credentials, projectId, testSetId);
        }
        
        public RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(RemoteCredentials credentials, int projectId, int testConfigurationSetId) {
            return base.Channel.TestConfiguration_RetrieveSetById(credentials, projectId, testConfigurationSetId);
        }
        
        public RemoteTestConfigurationSet[] TestConfiguration_RetrieveSets(RemoteCredentials credentials, int projectId) {
            return base.Channel.TestConfiguration_RetrieveSets(credentials, projectId);
        }
        
        public RemoteUser User_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectId, System.Nullable<int> projectRoleId) {
            return base.Channel.User_Create(credentials, remoteUser, password, passwordQuestion, passwordAnswer, projectId, projectRoleId);
        }
        
        public RemoteUser User_RetrieveById(RemoteCredentials credentials, int userId) {
            return base.Channel.User_RetrieveById(credentials, userId);
        }
        
        public RemoteUser User_RetrieveByUserName(RemoteCredentials credentials, string userName, bool includeInactive) {
            return base.Channel.User_RetrieveByUserName(credentials, userName, includeInactive);
        }
        
        public void User_Delete(RemoteCredentials credentials, int userId) {
            base.Channel.User_Delete(credentials, userId);
        }
        
        public void User_Update(RemoteCredentials credentials, RemoteUser remoteUser) {
            base.Channel.User_Update(credentials, remoteUser);
        }
        
        public RemoteUser[] User_Retrieve(RemoteCredentials credentials, bool includeInactive, int startingRow, int numberOfRows) {
            return base.Channel.User_Retrieve(credentials, includeInactive, startingRow, numberOfRows);
        }
        
        public RemoteUser[] User_RetrieveContacts(RemoteCredentials credentials) {
            return base.Channel.User_RetrieveContacts(credentials);
        }
        
        public void User_AddContact(RemoteCredentials credentials, int userId) {
            base.Channel.User_AddContact(credentials, userId);
        }
        
        public void User_RemoveContact(RemoteCredentials credentials, int userId) {
            base.Channel.User_RemoveContact(credentials, userId);
        }
        
        public RemoteAutomationHost[] AutomationHost_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.AutomationHost_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteAutomationHost AutomationHost_RetrieveById(RemoteCredentials credentials, int projectId, int automationHostId) {
            return base.Channel.AutomationHost_RetrieveById(credentials, projectId, automationHostId);
        }
        
        public RemoteAutomationHost AutomationHost_RetrieveByToken(RemoteCredentials credentials, int projectId, string token) {
            return base.Channel.AutomationHost_RetrieveByToken(credentials, projectId, token);
        }
        
        public RemoteAutomationHost AutomationHost_Create(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost) {
            return base.Channel.AutomationHost_Create(credentials, remoteAutomationHost);
        }
        
        public void AutomationHost_Update(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost) {
            base.Channel.AutomationHost_Update(credentials, remoteAutomationHost);
        }
        
        public void AutomationHost_Delete(RemoteCredentials credentials, int projectId, int automationHostId) {
            base.Channel.AutomationHost_Delete(credentials, projectId, automationHostId);
        }
        
        public RemoteAutomationEngine AutomationEngine_RetrieveByToken(RemoteCredentials credentials, string token) {
            return base.Channel.AutomationEngine_RetrieveByToken(credentials, token);
        }
        
        public RemoteAutomationEngine[] AutomationEngine_Retrieve(RemoteCredentials credentials, bool activeOnly) {
            return base.Channel.AutomationEngine_Retrieve(credentials, activeOnly);
        }
        
        public RemoteAutomationEngine AutomationEngine_Create(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine) {
            return base.Channel.AutomationEngine_Create(credentials, remoteEngine);
        }
        
        public RemoteAutomationEngine AutomationEngine_RetrieveById(RemoteCredentials credentials, int automationEngineId) {
            return base.Channel.AutomationEngine_RetrieveById(credentials, automationEngineId);
        }
        
        public void AutomationEngine_Update(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine) {
            base.Channel.AutomationEngine_Update(credentials, remoteEngine);
        }
        
        public RemoteComponent[] Component_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly, bool includeDeleted) {
            return base.Channel.Component_Retrieve(credentials, projectId, activeOnly, includeDeleted);
        }
        
        public RemoteComponent Component_RetrieveById(RemoteCredentials credentials, int projectId, int componentId) {
            return base.Channel.Component_RetrieveById(credentials, projectId, componentId);
        }
        
        public RemoteComponent Component_Create(RemoteCredentials credentials, RemoteComponent remoteComponent) {
            return base.Channel.Component_Create(credentials, remoteComponent);
        }
        
        public void Component_Update(RemoteCredentials credentials, RemoteComponent remoteComponent) {
            base.Channel.Component_Update(credentials, remoteComponent);
        }
        
        public void Component_Delete(RemoteCredentials credentials, int projectId, int componentId) {
            base.Channel.Component_Delete(credentials, projectId, componentId);
        }
        
        public void Component_Undelete(RemoteCredentials credentials, int projectId, int componentId) {
            base.Channel.Component_Undelete(credentials, projectId, componentId);
        }
        
        public RemoteBuild[] Build_RetrieveByReleaseId(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Build_RetrieveByReleaseId(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteBuild[] Build_RetrieveByReleaseId_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Build_RetrieveByReleaseId_NoDescription(credentials, projectId, incidentId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteBuild Build_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, int buildId) {
            return base.Channel.Build_RetrieveById(credentials, projectId, incidentId, buildId);
        }
        
        public RemoteBuild Build_RetrieveById_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, int buildId) {
            return base.Channel.Build_RetrieveById_NoDescription(credentials, projectId, incidentId, buildId);
        }
        
        public RemoteBuild Build_Create(RemoteCredentials credentials, RemoteBuild remoteBuild) {
            return base.Channel.Build_Create(credentials, remoteBuild);
        }
        
        public void Build_DeleteForRelease(RemoteCredentials credentials, int projectId, int releaseId) {
            base.Channel.Build_DeleteForRelease(credentials, projectId, releaseId);
        }
        
        public RemoteSourceCodeBranch[] SourceCode_RetrieveBranches(RemoteCredentials credentials, int projectId) {
            return base.Channel.SourceCode_RetrieveBranches(credentials, projectId);
        }
        
        public RemoteSourceCodeFolder[] SourceCode_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, string branchId, string parentFolderId) {
            return base.Channel.SourceCode_RetrieveFoldersByParent(credentials, projectId, branchId, parentFolderId);
        }
        
        public RemoteSourceCodeFile[] SourceCode_RetrieveFilesByFolder(RemoteCredentials credentials, int projectId, string branchId, string folderId) {
            return base.Channel.SourceCode_RetrieveFilesByFolder(credentials, projectId, branchId, folderId);
        }
        
        public RemoteSourceCodeFile[] SourceCode_RetrieveFilesByRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId) {
            return base.Channel.SourceCode_RetrieveFilesByRevision(credentials, projectId, branchId, revisionId);
        }
        
        public RemoteSourceCodeFile SourceCode_RetrieveFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId) {
            return base.Channel.SourceCode_RetrieveFileById(credentials, projectId, branchId, fileId);
        }
        
        public RemoteSourceCodeFile[] SourceCode_RetrieveFilesForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId) {
            return base.Channel.SourceCode_RetrieveFilesForArtifact(credentials, projectId, branchId, artifactTypeId, artifactId);
        }
        
        public byte[] SourceCode_OpenFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId, string revisionId) {
            return base.Channel.SourceCode_OpenFileById(credentials, projectId, branchId, fileId, revisionId);
        }
        
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisions(RemoteCredentials credentials, int projectId, string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            return base.Channel.SourceCode_RetrieveRevisions(credentials, projectId, branchId, startRow, numberRows, remoteSort, remoteFilters);
        }
        
        public long SourceCodeRevisions_Count(RemoteCredentials credentials, int projectId, string branchId) {
            return base.Channel.SourceCodeRevisions_Count(credentials, projectId, branchId);
        }
        
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForFile(RemoteCredentials credentials, int projectId, string branchId, string fileId) {
            return base.Channel.SourceCode_RetrieveRevisionsForFile(credentials, projectId, branchId, fileId);
        }
        
        public RemoteSourceCodeRevision SourceCode_RetrieveRevisionById(RemoteCredentials credentials, int projectId, string branchId, string revisionId) {
            return base.Channel.SourceCode_RetrieveRevisionById(credentials, projectId, branchId, revisionId);
        }
        
        public RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId) {
            return base.Channel.SourceCode_RetrieveRevisionsForArtifact(credentials, projectId, branchId, artifactTypeId, artifactId);
        }
        
        public RemoteLinkedArtifact[] SourceCode_RetrieveArtifactsForRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId) {
            return base.Channel.SourceCode_RetrieveArtifactsForRevision(credentials, projectId, branchId, revisionId);
        }
        
        public RemoteSourceCodeConnection SourceCode_RetrieveConnectionInformation(RemoteCredentials credentials, int projectId) {
            return base.Channel.SourceCode_RetrieveConnectionInformation(credentials, projectId);
        }
        
        public RemoteSystemSourceCodeProvider[] SourceCode_RetrieveProviders(RemoteCredentials credentials) {
            return base.Channel.SourceCode_RetrieveProviders(credentials);
        }
        
        public RemoteSystemSourceCodeProvider SourceCode_RetrieveProviderById(RemoteCredentials credentials, int versionControlSystemId) {
            return base.Channel.SourceCode_RetrieveProviderById(credentials, versionControlSystemId);
        }
        
        public RemoteSystemSourceCodeProvider SourceCode_CreateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider) {
            return base.Channel.SourceCode_CreateProvider(credentials, remoteProvider);
        }
        
        public void SourceCode_UpdateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider) {
            base.Channel.SourceCode_UpdateProvider(credentials, remoteProvider);
        }
        
        public void SourceCode_DeleteProvider(RemoteCredentials credentials, int versionControlSystemId) {
            base.Channel.SourceCode_DeleteProvider(credentials, versionControlSystemId);
        }
        
        public bool SourceCode_TestSystemProviderConfiguration(RemoteCredentials credentials, int versionControlSystemId) {
            return base.Channel.SourceCode_TestSystemProviderConfiguration(credentials, versionControlSystemId);
        }
        
        public RemoteProductSourceCodeProvider[] SourceCode_RetrieveProductProviderConfigsBySystemId(RemoteCredentials credentials, int versionControlSystemId) {
            return base.Channel.SourceCode_RetrieveProductProviderConfigsBySystemId(credentials, versionControlSystemId);
        }
        
        public RemoteProductSourceCodeProvider SourceCode_RetrieveProductProviderConfig(RemoteCredentials credentials, int projectId) {
            return base.Channel.SourceCode_RetrieveProductProviderConfig(credentials, projectId);
        }
        
        public RemoteProductSourceCodeProvider SourceCode_AddProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider) {
            return base.Channel.SourceCode_AddProductProviderConfig(credentials, projectId, remoteProvider);
        }
        
        public void SourceCode_UpdateProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider) {
            base.Channel.SourceCode_UpdateProductProviderConfig(credentials, projectId, remoteProvider);
        }
        
        public void SourceCode_RemoveProductConfiguration(RemoteCredentials credentials, int projectId) {
            base.Channel.SourceCode_RemoveProductConfiguration(credentials, projectId);
        }
        
        public bool SourceCode_TestProductProviderConfiguration(RemoteCredentials credentials, int projectId) {
            return base.Channel.SourceCode_TestProductProviderConfiguration(credentials, projectId);
        }
        
        public RemoteMessageInfo Message_GetInfo(RemoteCredentials credentials) {
            return base.Channel.Message_GetInfo(credentials);
        }
        
        public long Message_PostNew(RemoteCredentials credentials, int recipientUserId, string message) {
            return base.Channel.Message_PostNew(credentials, recipientUserId, message);
        }
        
        public void Message_MarkAllAsRead(RemoteCredentials credentials, int senderUserId) {
            base.Channel.Message_MarkAllAsRead(credentials, senderUserId);
        }
        
        public RemoteUserMessage[] Message_GetUnreadMessageSenders(RemoteCredentials credentials) {
            return base.Channel.Message_GetUnreadMessageSenders(credentials);
        }
        
        public RemoteMessage[] Message_RetrieveUnread(RemoteCredentials credentials) {
            return base.Channel.Message_RetrieveUnread(credentials);
        }
        
        public RemoteHistoryChange[] History_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            return base.Channel.History_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, startingRow, numberOfRows, remoteSort, remoteFilters);
        }
        
        public RemoteHistoryChangeSet History_RetrieveById(RemoteCredentials credentials, int projectId, int historyChangeSetId) {
            return base.Channel.History_RetrieveById(credentials, projectId, historyChangeSetId);
        }
        
        public void Subscription_SubscribeToArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId) {
            base.Channel.Subscription_SubscribeToArtifact(credentials, projectId, artifactTypeId, artifactId);
        }
        
        public void Subscription_UnsubscribeFromArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId) {
            base.Channel.Subscription_UnsubscribeFromArtifact(credentials, projectId, artifactTypeId, artifactId);
        }
        
        public RemoteArtifactSubscription[] Subscription_RetrieveForUser(RemoteCredentials credentials) {
            return base.Channel.Subscription_RetrieveForUser(credentials);
        }
        
        public RemoteArtifactSubscription[] Subscription_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId) {
            return base.Channel.Subscription_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId);
        }
        
        public RemoteSavedFilter[] SavedFilter_RetrieveForUser(RemoteCredentials credentials) {
            return base.Channel.SavedFilter_RetrieveForUser(credentials);
        }
        
        public void SavedFilter_Update(RemoteCredentials credentials, RemoteSavedFilter remoteFilter) {
            base.Channel.SavedFilter_Update(credentials, remoteFilter);
        }
        
        public RemoteTableData Reports_RetrieveCustomGraphData(RemoteCredentials credentials, int customGraphId, System.Nullable<int> projectId, System.Nullable<int> projectGroupId) {
            return base.Channel.Reports_RetrieveCustomGraphData(credentials, customGraphId, projectId, projectGroupId);
        }
        
        public RemoteTableData Reports_RetrieveESQLQueryData(RemoteCredentials credentials, string query) {
            return base.Channel.Reports_RetrieveESQLQueryData(credentials, query);
        }
        
        public RemoteSavedReport[] Reports_RetrieveSaved(RemoteCredentials credentials, int projectId, bool includeShared) {
            return base.Channel.Reports_RetrieveSaved(credentials, projectId, includeShared);
        }
        
        public System.Guid Reports_GenerateSavedReport(RemoteCredentials credentials, int projectId, int savedReportId) {
            return base.Channel.Reports_GenerateSavedReport(credentials, projectId, savedReportId);
        }
        
        public RemoteRiskProbability Risk_AddProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability) {
            return base.Channel.Risk_AddProbability(credentials, projectTemplateId, remoteRiskProbability);
        }
        
        public void Risk_UpdateProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability) {
            base.Channel.Risk_UpdateProbability(credentials, projectTemplateId, remoteRiskProbability);
        }
        
        public RemoteWorkflow Risk_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Risk_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        public RemoteWorkflow[] Risk_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Risk_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Risk_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Risk_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        public void Risk_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Risk_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        public void Risk_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Risk_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        public RemoteWorkflowTransition[] Risk_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Risk_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        public RemoteWorkflowTransition[] Risk_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Risk_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowTransition Risk_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Risk_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        public void Risk_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Risk_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        public void Risk_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Risk_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        public RemoteWorkflowField[] Risk_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId) {
            return base.Channel.Risk_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, riskStatusId);
        }
        
        public RemoteWorkflowField[] Risk_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int riskStatusId) {
            return base.Channel.Risk_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, riskTypeId, riskStatusId);
        }
        
        public void Risk_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Risk_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowFields);
        }
        
        public RemoteWorkflowCustomProperty[] Risk_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Risk_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowCustomProperty[] Risk_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int currentStatusId) {
            return base.Channel.Risk_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, riskTypeId, currentStatusId);
        }
        
        public void Risk_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Risk_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, riskStatusId, remoteWorkflowCustomProperties);
        }
        
        public RemoteRiskMitigation[] Risk_RetrieveMitigations(RemoteCredentials credentials, int projectId, int riskId) {
            return base.Channel.Risk_RetrieveMitigations(credentials, projectId, riskId);
        }
        
        public RemoteRiskMitigation Risk_RetrieveMitigationById(RemoteCredentials credentials, int projectId, int riskMitigationId) {
            return base.Channel.Risk_RetrieveMitigationById(credentials, projectId, riskMitigationId);
        }
        
        public RemoteRiskMitigation Risk_AddMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.Nullable<int> existingRiskMitigationId, System.Nullable<int> creatorId) {
            return base.Channel.Risk_AddMitigation(credentials, projectId, remoteRiskMitigation, existingRiskMitigationId, creatorId);
        }
        
        public void Risk_UpdateMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation) {
            base.Channel.Risk_UpdateMitigation(credentials, projectId, remoteRiskMitigation);
        }
        
        public void Risk_DeleteMitigation(RemoteCredentials credentials, int projectId, int riskId, int riskMitigationId) {
            base.Channel.Risk_DeleteMitigation(credentials, projectId, riskId, riskMitigationId);
        }
        
        public RemoteRequirementTestStepMapping[] TestStep_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testStepId) {
            return base.Channel.TestStep_RetrieveRequirementCoverage(credentials, projectId, testStepId);
        }
        
        public RemoteTask Task_Create(RemoteCredentials credentials, RemoteTask remoteTask) {
            return base.Channel.Task_Create(credentials, remoteTask);
        }
        
        public RemoteTask[] Task_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Task_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteTask Task_RetrieveById(RemoteCredentials credentials, int projectId, int taskId) {
            return base.Channel.Task_RetrieveById(credentials, projectId, taskId);
        }
        
        public RemoteTask[] Task_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Task_RetrieveForOwner(credentials);
        }
        
        public RemoteTask[] Task_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows) {
            return base.Channel.Task_RetrieveNew(credentials, projectId, creationDate, startRow, numberOfRows);
        }
        
        public void Task_Update(RemoteCredentials credentials, RemoteTask remoteTask) {
            base.Channel.Task_Update(credentials, remoteTask);
        }
        
        public long Task_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Task_Count(credentials, projectId, remoteFilters);
        }
        
        public void Task_Delete(RemoteCredentials credentials, int projectId, int taskId) {
            base.Channel.Task_Delete(credentials, projectId, taskId);
        }
        
        public RemoteComment[] Task_RetrieveComments(RemoteCredentials credentials, int projectId, int TaskId) {
            return base.Channel.Task_RetrieveComments(credentials, projectId, TaskId);
        }
        
        public RemoteComment Task_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            return base.Channel.Task_CreateComment(credentials, projectId, remoteComment);
        }
        
        public RemoteTaskStatus[] Task_RetrieveStatuses(RemoteCredentials credentials) {
            return base.Channel.Task_RetrieveStatuses(credentials);
        }
        
        public RemoteTaskType[] Task_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Task_RetrieveTypes(credentials, projectTemplateId);
        }
        
        public RemoteTaskType Task_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTaskType remoteTaskType) {
            return base.Channel.Task_AddType(credentials, projectTemplateId, remoteTaskType);
        }
        
        public void Task_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTaskType remoteTaskType) {
            base.Channel.Task_UpdateType(credentials, projectTemplateId, remoteTaskType);
        }
        
        public RemoteTaskPriority Task_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTaskPriority remoteTaskPriority) {
            return base.Channel.Task_AddPriority(credentials, projectTemplateId, remoteTaskPriority);
        }
        
        public void Task_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTaskPriority remoteTaskPriority) {
            base.Channel.Task_UpdatePriority(credentials, projectTemplateId, remoteTaskPriority);
        }
        
        public RemoteTaskPriority[] Task_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Task_RetrievePriorities(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Task_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Task_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        public RemoteWorkflow[] Task_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Task_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Task_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Task_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        public void Task_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Task_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        public void Task_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Task_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        public RemoteWorkflowField[] Task_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId) {
            return base.Channel.Task_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, taskStatusId);
        }
        
        public RemoteWorkflowField[] Task_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int taskStatusId) {
            return base.Channel.Task_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, taskTypeId, taskStatusId);
        }
        
        public void Task_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Task_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowFields);
        }
        
        public RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Task_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        public RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowTransition Task_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Task_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        public void Task_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Task_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        public void Task_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Task_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        public RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int currentStatusId) {
            return base.Channel.Task_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, taskTypeId, currentStatusId);
        }
        
        public void Task_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Task_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, taskStatusId, remoteWorkflowCustomProperties);
        }
        
        public RemoteTaskFolder[] Task_RetrieveFolders(RemoteCredentials credentials, int projectId) {
            return base.Channel.Task_RetrieveFolders(credentials, projectId);
        }
        
        public RemoteTaskFolder[] Task_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTaskFolderId) {
            return base.Channel.Task_RetrieveFoldersByParent(credentials, projectId, parentTaskFolderId);
        }
        
        public RemoteTaskFolder Task_CreateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder) {
            return base.Channel.Task_CreateFolder(credentials, remoteTaskFolder);
        }
        
        public RemoteTaskFolder Task_RetrieveFolderById(RemoteCredentials credentials, int projectId, int taskFolderId) {
            return base.Channel.Task_RetrieveFolderById(credentials, projectId, taskFolderId);
        }
        
        public void Task_DeleteFolder(RemoteCredentials credentials, int projectId, int taskFolderId) {
            base.Channel.Task_DeleteFolder(credentials, projectId, taskFolderId);
        }
        
        public void Task_UpdateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder) {
            base.Channel.Task_UpdateFolder(credentials, remoteTaskFolder);
        }
        
        public RemotePullRequest[] PullRequest_Retrieve(RemoteCredentials credentials, int projectId, int startRow, int numberOfRows) {
            return base.Channel.PullRequest_Retrieve(credentials, projectId, startRow, numberOfRows);
        }
        
        public RemotePullRequest PullRequest_RetrieveById(RemoteCredentials credentials, int projectId, int pullRequestId) {
            return base.Channel.PullRequest_RetrieveById(credentials, projectId, pullRequestId);
        }
        
        public RemotePullRequest PullRequest_Create(RemoteCredentials credentials, int projectId, RemotePullRequest remotePullRequest) {
            return base.Channel.PullRequest_Create(credentials, projectId, remotePullRequest);
        }
        
        public void PullRequest_Update(RemoteCredentials credentials, RemotePullRequest remotePullRequest) {
            base.Channel.PullRequest_Update(credentials, remotePullRequest);
        }
        
        public void PullRequest_Delete(RemoteCredentials credentials, int projectId, int pullRequestId) {
            base.Channel.PullRequest_Delete(credentials, projectId, pullRequestId);
        }
        
        public RemoteTestCase TestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase) {
            return base.Channel.TestCase_Create(credentials, remoteTestCase);
        }
        
        public RemoteTestCaseFolder TestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder) {
            return base.Channel.TestCase_CreateFolder(credentials, remoteTestCaseFolder);
        }
        
        public RemoteTestCase TestCase_RetrieveById(RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestCase_RetrieveById(credentials, projectId, testCaseId);
        }
        
        public RemoteTestCaseFolder TestCase_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testCaseFolderId) {
            return base.Channel.TestCase_RetrieveFolderById(credentials, projectId, testCaseFolderId);
        }
        
        public void TestCase_Update(RemoteCredentials credentials, RemoteTestCase remoteTestCase) {
            base.Channel.TestCase_Update(credentials, remoteTestCase);
        }
        
        public void TestCase_DeleteFolder(RemoteCredentials credentials, int projectId, int testCaseFolderId) {
            base.Channel.TestCase_DeleteFolder(credentials, projectId, testCaseFolderId);
        }
        
        public void TestCase_UpdateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder) {
            base.Channel.TestCase_UpdateFolder(credentials, remoteTestCaseFolder);
        }
        
        public void TestCase_Delete(RemoteCredentials credentials, int projectId, int testCaseId) {
            base.Channel.TestCase_Delete(credentials, projectId, testCaseId);
        }
        
        public RemoteTestCaseParameter TestCase_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter) {
            return base.Channel.TestCase_AddParameter(credentials, projectId, remoteTestCaseParameter);
        }
        
        public void TestCase_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter) {
            base.Channel.TestCase_UpdateParameter(credentials, projectId, remoteTestCaseParameter);
        }
        
        public void TestCase_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter) {
            base.Channel.TestCase_DeleteParameter(credentials, projectId, remoteTestCaseParameter);
        }
        
        public string TestCase_CreateParameterToken(string parameterName) {
            return base.Channel.TestCase_CreateParameterToken(parameterName);
        }
        
        public RemoteTestCaseParameter[] TestCase_RetrieveParameters(RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestCase_RetrieveParameters(credentials, projectId, testCaseId);
        }
        
        public RemoteTestStepParameter[] TestCase_RetrieveStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId) {
            return base.Channel.TestCase_RetrieveStepParameters(credentials, projectId, testCaseId, testStepId);
        }
        
        public void TestCase_AddStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters) {
            base.Channel.TestCase_AddStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters);
        }
        
        public void TestCase_UpdateStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters) {
            base.Channel.TestCase_UpdateStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters);
        }
        
        public void TestCase_DeleteStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters) {
            base.Channel.TestCase_DeleteStepParameters(credentials, projectId, testCaseId, testStepId, testStepParameters);
        }
        
        public RemoteTestStep[] TestCase_RetrieveSteps(RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestCase_RetrieveSteps(credentials, projectId, testCaseId);
        }
        
        public RemoteTestStep TestCase_RetrieveStepById(RemoteCredentials credentials, int projectId, int testStepId) {
            return base.Channel.TestCase_RetrieveStepById(credentials, projectId, testStepId);
        }
        
        public void TestCase_MoveStep(RemoteCredentials credentials, int projectId, int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId) {
            base.Channel.TestCase_MoveStep(credentials, projectId, testCaseId, sourceTestStepId, destinationTestStepId);
        }
        
        public void TestCase_DeleteStep(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId) {
            base.Channel.TestCase_DeleteStep(credentials, projectId, testCaseId, testStepId);
        }
        
        public RemoteTestStep TestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId) {
            return base.Channel.TestCase_AddStep(credentials, remoteTestStep, testCaseId);
        }
        
        public void TestCase_UpdateStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep) {
            base.Channel.TestCase_UpdateStep(credentials, remoteTestStep);
        }
        
        public int TestCase_AddLink(RemoteCredentials credentials, int projectId, int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters) {
            return base.Channel.TestCase_AddLink(credentials, projectId, testCaseId, position, linkedTestCaseId, parameters);
        }
        
        public void TestCase_AddUpdateAutomationScript(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> documentTypeId, System.Nullable<int> projectAttachmentFolderId) {
            base.Channel.TestCase_AddUpdateAutomationScript(credentials, projectId, testCaseId, automationEngineId, urlOrFilename, description, binaryData, version, documentTypeId, projectAttachmentFolderId);
        }
        
        public long TestCase_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_Count(credentials, projectId, remoteFilters, incidentId);
        }
        
        public long TestCase_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_CountForFolder(credentials, projectId, testCaseFolderId, remoteFilters, incidentId);
        }
        
        public RemoteTestCase[] TestCase_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId);
        }
        
        public RemoteTestCase[] TestCase_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_RetrieveByFolder(credentials, projectId, testCaseFolderId, remoteFilters, remoteSort, startingRow, numberOfRows, incidentId);
        }
        
        public RemoteTestCase[] TestCase_RetrieveByTestSetId(RemoteCredentials credentials, int projectId, int testSetId) {
            return base.Channel.TestCase_RetrieveByTestSetId(credentials, projectId, testSetId);
        }
        
        public RemoteTestCase[] TestCase_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.TestCase_RetrieveForOwner(credentials);
        }
        
        public void TestCase_Move(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> testCaseFolderId) {
            base.Channel.TestCase_Move(credentials, projectId, testCaseId, testCaseFolderId);
        }
        
        public RemoteTestCaseFolder[] TestCase_RetrieveFolders(RemoteCredentials credentials, int projectId) {
            return base.Channel.TestCase_RetrieveFolders(credentials, projectId);
        }
        
        public RemoteTestCaseFolder[] TestCase_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> incidentId) {
            return base.Channel.TestCase_RetrieveFoldersByParent(credentials, projectId, parentTestCaseFolderId, incidentId);
        }
        
        public RemoteComment[] TestCase_RetrieveComments(RemoteCredentials credentials, int projectId, int TestCaseId) {
            return base.Channel.TestCase_RetrieveComments(credentials, projectId, TestCaseId);
        }
        
        public RemoteComment TestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            return base.Channel.TestCase_CreateComment(credentials, projectId, remoteComment);
        }
        
        public RemoteTestCaseStatus[] TestCase_RetrieveStatuses(RemoteCredentials credentials) {
            return base.Channel.TestCase_RetrieveStatuses(credentials);
        }
        
        public RemoteTestCaseType[] TestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.TestCase_RetrieveTypes(credentials, projectTemplateId);
        }
        
        public RemoteTestCaseType TestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType) {
            return base.Channel.TestCase_AddType(credentials, projectTemplateId, remoteTestCaseType);
        }
        
        public void TestCase_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType) {
            base.Channel.TestCase_UpdateType(credentials, projectTemplateId, remoteTestCaseType);
        }
        
        public RemoteTestCasePriority[] TestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.TestCase_RetrievePriorities(credentials, projectTemplateId);
        }
        
        public RemoteTestCasePriority TestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority) {
            return base.Channel.TestCase_AddPriority(credentials, projectTemplateId, remoteTestCasePriority);
        }
        
        public void TestCase_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority) {
            base.Channel.TestCase_UpdatePriority(credentials, projectTemplateId, remoteTestCasePriority);
        }
        
        public RemoteWorkflow TestCase_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.TestCase_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        public RemoteWorkflow[] TestCase_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.TestCase_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow TestCase_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.TestCase_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        public void TestCase_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.TestCase_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        public void TestCase_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.TestCase_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        public RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.TestCase_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        public RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowTransition TestCase_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.TestCase_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        public void TestCase_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.TestCase_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        public void TestCase_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.TestCase_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        public RemoteWorkflowField[] TestCase_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, testCaseStatusId);
        }
        
        public RemoteWorkflowField[] TestCase_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int testCaseStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, testCaseTypeId, testCaseStatusId);
        }
        
        public void TestCase_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.TestCase_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowFields);
        }
        
        public RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int currentStatusId) {
            return base.Channel.TestCase_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, testCaseTypeId, currentStatusId);
        }
        
        public void TestCase_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.TestCase_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, testCaseStatusId, remoteWorkflowCustomProperties);
        }
        
        public RemoteRequirementTestCaseMapping[] TestCase_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testCaseId) {
            return base.Channel.TestCase_RetrieveRequirementCoverage(credentials, projectId, testCaseId);
        }

        public void Incident_Delete(RemoteCredentials credentials, int projectId, int incidentId) {
            base.Channel.Incident_Delete(credentials, projectId, incidentId);
        }

        public RemoteIncidentStatus Incident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveDefaultStatus(credentials, projectTemplateId);
        }

        public RemoteIncidentType Incident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveDefaultType(credentials, projectTemplateId);
        }

        public void Incident_UpdateResolvedBuild(RemoteCredentials credentials, int projectId, int incidentId, int buildId) {
            base.Channel.Incident_UpdateResolvedBuild(credentials, projectId, incidentId, buildId);
        }

        public RemoteProjectTemplate ProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.Nullable<int> existingProjectTemplateId) {
            return base.Channel.ProjectTemplate_Create(credentials, remoteProjectTemplate, existingProjectTemplateId);
        }
        
        public RemoteProjectTemplate ProjectTemplate_CreateBlank(RemoteCredentials credentials, RemoteProjectTemplate remoteTemplate) {
            return base.Channel.ProjectTemplate_CreateBlank(credentials, remoteTemplate);
        }
        
        public void ProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId) {
            base.Channel.ProjectTemplate_Delete(credentials, projectTemplateId);
        }
        
        public void ProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate) {
            base.Channel.ProjectTemplate_Update(credentials, remoteProjectTemplate);
        }
        
        public RemoteProjectTemplate[] ProjectTemplate_Retrieve(RemoteCredentials credentials) {
            return base.Channel.ProjectTemplate_Retrieve(credentials);
        }
        
        public RemoteProjectTemplate ProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.ProjectTemplate_RetrieveById(credentials, projectTemplateId);
        }
        
        public RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, System.Nullable<int> existingProjectId) {
            return base.Channel.Project_Create(credentials, remoteProject, existingProjectId);
        }
        
        public void Project_Delete(RemoteCredentials credentials, int projectId) {
            base.Channel.Project_Delete(credentials, projectId);
        }
        
        public void Project_Update(RemoteCredentials credentials, RemoteProject remoteProject) {
            base.Channel.Project_Update(credentials, remoteProject);
        }
        
        public RemoteProject[] Project_Retrieve(RemoteCredentials credentials) {
            return base.Channel.Project_Retrieve(credentials);
        }
        
        public RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveById(credentials, projectId);
        }
        
        public RemoteProjectUser[] Project_RetrieveUserMembership(RemoteCredentials credentials, int projectId) {
            return base.Channel.Project_RetrieveUserMembership(credentials, projectId);
        }
        
        public void Project_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> incidentId, bool runInBackground) {
            base.Channel.Project_RefreshProgressExecutionStatusCaches(credentials, projectId, incidentId, runInBackground);
        }
        
        public void Project_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_AddUserMembership(credentials, remoteProjectUser);
        }
        
        public void Project_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_UpdateUserMembership(credentials, remoteProjectUser);
        }
        
        public void Project_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser) {
            base.Channel.Project_RemoveUserMembership(credentials, remoteProjectUser);
        }
        
        public RemoteProjectRole[] ProjectRole_Retrieve(RemoteCredentials credentials) {
            return base.Channel.ProjectRole_Retrieve(credentials);
        }
        
        public RemoteProjectRole ProjectRole_Create(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole) {
            return base.Channel.ProjectRole_Create(credentials, remoteProjectRole);
        }
        
        public void ProjectRole_Delete(RemoteCredentials credentials, int projectRoleId) {
            base.Channel.ProjectRole_Delete(credentials, projectRoleId);
        }
        
        public void ProjectRole_Update(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole) {
            base.Channel.ProjectRole_Update(credentials, remoteProjectRole);
        }
        
        public void Release_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_AddTestMapping(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        public void Release_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings) {
            base.Channel.Release_AddTestMapping2(credentials, projectId, remoteReleaseTestCaseMappings);
        }
        
        public long Release_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Release_Count(credentials, projectId, remoteFilters);
        }
        
        public RemoteRelease Release_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId) {
            return base.Channel.Release_Create(credentials, remoteRelease, parentReleaseId);
        }
        
        public void Release_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping) {
            base.Channel.Release_RemoveTestMapping(credentials, projectId, remoteReleaseTestCaseMapping);
        }
        
        public RemoteRelease[] Release_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly) {
            return base.Channel.Release_Retrieve(credentials, projectId, activeOnly);
        }
        
        public RemoteRelease[] Release_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Release_Retrieve2(credentials, projectId, remoteFilters, startingRow, numberOfRows);
        }
        
        public RemoteRelease Release_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Release_RetrieveById(credentials, projectId, incidentId);
        }
        
        public RemoteRelease[] Release_RetrieveChildren(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Release_RetrieveChildren(credentials, projectId, incidentId);
        }
        
        public void Release_Update(RemoteCredentials credentials, RemoteRelease remoteRelease) {
            base.Channel.Release_Update(credentials, remoteRelease);
        }
        
        public void Release_Delete(RemoteCredentials credentials, int projectId, int incidentId) {
            base.Channel.Release_Delete(credentials, projectId, incidentId);
        }
        
        public void Release_Move(RemoteCredentials credentials, int projectId, int incidentId, System.Nullable<int> destinationReleaseId) {
            base.Channel.Release_Move(credentials, projectId, incidentId, destinationReleaseId);
        }
        
        public void Release_Indent(RemoteCredentials credentials, int projectId, int incidentId) {
            base.Channel.Release_Indent(credentials, projectId, incidentId);
        }
        
        public void Release_Outdent(RemoteCredentials credentials, int projectId, int incidentId) {
            base.Channel.Release_Outdent(credentials, projectId, incidentId);
        }
        
        public RemoteComment[] Release_RetrieveComments(RemoteCredentials credentials, int projectId, int ReleaseId) {
            return base.Channel.Release_RetrieveComments(credentials, projectId, ReleaseId);
        }
        
        public RemoteReleaseTestCaseMapping[] Release_RetrieveTestMapping(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Release_RetrieveTestMapping(credentials, projectId, incidentId);
        }
        
        public RemoteComment Release_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            return base.Channel.Release_CreateComment(credentials, projectId, remoteComment);
        }
        
        public RemoteReleaseStatus[] Release_RetrieveStatuses(RemoteCredentials credentials) {
            return base.Channel.Release_RetrieveStatuses(credentials);
        }
        
        public RemoteReleaseType[] Release_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Release_RetrieveTypes(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Release_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Release_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        public RemoteWorkflow[] Release_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Release_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Release_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Release_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        public void Release_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Release_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        public void Release_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Release_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        public RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Release_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        public RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Release_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowTransition Release_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Release_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        public void Release_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Release_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        public void Release_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Release_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        public RemoteWorkflowField[] Release_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId) {
            return base.Channel.Release_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId);
        }
        
        public RemoteWorkflowField[] Release_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId) {
            return base.Channel.Release_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, incidentTypeId, incidentStatusId);
        }
        
        public void Release_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Release_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields);
        }
        
        public RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Release_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId) {
            return base.Channel.Release_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, incidentTypeId, currentStatusId);
        }
        
        public void Release_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Release_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties);
        }
        
        public void Requirement_AddTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_AddTestCoverage(credentials, projectId, remoteReqTestCaseMapping);
        }
        
        public long Requirement_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Requirement_Count(credentials, projectId, remoteFilters);
        }
        
        public long Requirement_Count2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Requirement_Count2(credentials, projectId, remoteFilters);
        }
        
        public RemoteRequirement Requirement_Create1(RemoteCredentials credentials, RemoteRequirement remoteRequirement, int indentPosition) {
            return base.Channel.Requirement_Create1(credentials, remoteRequirement, indentPosition);
        }
        
        public RemoteRequirement Requirement_Create2(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId) {
            return base.Channel.Requirement_Create2(credentials, remoteRequirement, parentRequirementId);
        }
        
        public void Requirement_RemoveTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping) {
            base.Channel.Requirement_RemoveTestCoverage(credentials, projectId, remoteReqTestCaseMapping);
        }
        
        public RemoteRequirement[] Requirement_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows) {
            return base.Channel.Requirement_Retrieve(credentials, projectId, remoteFilters, startingRow, numberOfRows);
        }
        
        public RemoteRequirement Requirement_RetrieveById(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveById(credentials, projectId, requirementId);
        }
        
        public RemoteRequirement[] Requirement_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Requirement_RetrieveForOwner(credentials);
        }
        
        public RemoteRequirement[] Requirement_RetrieveChildren(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveChildren(credentials, projectId, requirementId);
        }
        
        public RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveTestCoverage(credentials, projectId, requirementId);
        }
        
        public void Requirement_Update(RemoteCredentials credentials, RemoteRequirement remoteRequirement) {
            base.Channel.Requirement_Update(credentials, remoteRequirement);
        }
        
        public void Requirement_Delete(RemoteCredentials credentials, int projectId, int requirementId) {
            base.Channel.Requirement_Delete(credentials, projectId, requirementId);
        }
        
        public void Requirement_Move(RemoteCredentials credentials, int projectId, int requirementId, System.Nullable<int> destinationRequirementId) {
            base.Channel.Requirement_Move(credentials, projectId, requirementId, destinationRequirementId);
        }
        
        public void Requirement_Indent(RemoteCredentials credentials, int projectId, int requirementId) {
            base.Channel.Requirement_Indent(credentials, projectId, requirementId);
        }
        
        public void Requirement_Outdent(RemoteCredentials credentials, int projectId, int requirementId) {
            base.Channel.Requirement_Outdent(credentials, projectId, requirementId);
        }
        
        public RemoteComment[] Requirement_RetrieveComments(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveComments(credentials, projectId, requirementId);
        }
        
        public RemoteComment Requirement_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            return base.Channel.Requirement_CreateComment(credentials, projectId, remoteComment);
        }
        
        public RemoteRequirementStatus[] Requirement_RetrieveStatuses(RemoteCredentials credentials) {
            return base.Channel.Requirement_RetrieveStatuses(credentials);
        }
        
        public RemoteRequirementType[] Requirement_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Requirement_RetrieveTypes(credentials, projectTemplateId);
        }
        
        public RemoteRequirementType Requirement_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType) {
            return base.Channel.Requirement_AddType(credentials, projectTemplateId, remoteRequirementType);
        }
        
        public void Requirement_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType) {
            base.Channel.Requirement_UpdateType(credentials, projectTemplateId, remoteRequirementType);
        }
        
        public RemoteRequirementImportance[] Requirement_RetrieveImportances(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Requirement_RetrieveImportances(credentials, projectTemplateId);
        }
        
        public RemoteRequirementImportance Requirement_AddImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance) {
            return base.Channel.Requirement_AddImportance(credentials, projectTemplateId, RemoteRequirementImportance);
        }
        
        public void Requirement_UpdateImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance) {
            base.Channel.Requirement_UpdateImportance(credentials, projectTemplateId, RemoteRequirementImportance);
        }
        
        public RemoteWorkflow Requirement_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Requirement_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        public RemoteWorkflow[] Requirement_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Requirement_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Requirement_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Requirement_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        public void Requirement_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Requirement_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        public void Requirement_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Requirement_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        public RemoteWorkflowField[] Requirement_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, requirementStatusId);
        }
        
        public RemoteWorkflowField[] Requirement_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int requirementStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, requirementTypeId, requirementStatusId);
        }
        
        public void Requirement_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Requirement_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowFields);
        }
        
        public RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Requirement_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        public RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int currentStatusId) {
            return base.Channel.Requirement_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, requirementTypeId, currentStatusId);
        }
        
        public void Requirement_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Requirement_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, requirementStatusId, remoteWorkflowCustomProperties);
        }
        
        public RemoteWorkflowTransition Requirement_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Requirement_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        public void Requirement_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Requirement_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        public void Requirement_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Requirement_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        public RemoteRequirementStep[] Requirement_RetrieveSteps(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveSteps(credentials, projectId, requirementId);
        }
        
        public RemoteRequirementStep Requirement_RetrieveStepById(RemoteCredentials credentials, int projectId, int requirementStepId) {
            return base.Channel.Requirement_RetrieveStepById(credentials, projectId, requirementStepId);
        }
        
        public RemoteRequirementStep Requirement_AddStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId) {
            return base.Channel.Requirement_AddStep(credentials, projectId, remoteRequirementStep, existingRequirementStepId, creatorId);
        }
        
        public void Requirement_UpdateStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep) {
            base.Channel.Requirement_UpdateStep(credentials, projectId, remoteRequirementStep);
        }
        
        public void Requirement_MoveStep(RemoteCredentials credentials, int projectId, int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId) {
            base.Channel.Requirement_MoveStep(credentials, projectId, requirementId, sourceRequirementStepId, destinationRequirementStepId);
        }
        
        public void Requirement_DeleteStep(RemoteCredentials credentials, int projectId, int requirementId, int requirementStepId) {
            base.Channel.Requirement_DeleteStep(credentials, projectId, requirementId, requirementStepId);
        }
        
        public void Requirement_AddTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping) {
            base.Channel.Requirement_AddTestStepCoverage(credentials, projectId, remoteReqTestStepMapping);
        }
        
        public RemoteRequirementTestStepMapping[] Requirement_RetrieveTestStepCoverage(RemoteCredentials credentials, int projectId, int requirementId) {
            return base.Channel.Requirement_RetrieveTestStepCoverage(credentials, projectId, requirementId);
        }
        
        public void Requirement_RemoveTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping) {
            base.Channel.Requirement_RemoveTestStepCoverage(credentials, projectId, remoteReqTestStepMapping);
        }
        
        public RemoteRisk Risk_Create(RemoteCredentials credentials, RemoteRisk remoteRisk) {
            return base.Channel.Risk_Create(credentials, remoteRisk);
        }
        
        public RemoteRisk[] Risk_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Risk_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteRisk Risk_RetrieveById(RemoteCredentials credentials, int projectId, int riskId) {
            return base.Channel.Risk_RetrieveById(credentials, projectId, riskId);
        }
        
        public RemoteRisk[] Risk_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Risk_RetrieveForOwner(credentials);
        }
        
        public void Risk_Update(RemoteCredentials credentials, RemoteRisk remoteRisk) {
            base.Channel.Risk_Update(credentials, remoteRisk);
        }
        
        public long Risk_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Risk_Count(credentials, projectId, remoteFilters);
        }
        
        public void Risk_Delete(RemoteCredentials credentials, int projectId, int riskId) {
            base.Channel.Risk_Delete(credentials, projectId, riskId);
        }
        
        public RemoteComment[] Risk_RetrieveComments(RemoteCredentials credentials, int projectId, int RiskId) {
            return base.Channel.Risk_RetrieveComments(credentials, projectId, RiskId);
        }
        
        public RemoteComment Risk_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment) {
            return base.Channel.Risk_CreateComment(credentials, projectId, remoteComment);
        }
        
        public RemoteRiskStatus[] Risk_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Risk_RetrieveStatuses(credentials, projectTemplateId);
        }
        
        public RemoteRiskStatus Risk_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus) {
            return base.Channel.Risk_AddStatus(credentials, projectTemplateId, remoteRiskStatus);
        }
        
        public void Risk_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus) {
            base.Channel.Risk_UpdateStatus(credentials, projectTemplateId, remoteRiskStatus);
        }
        
        public RemoteRiskType[] Risk_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Risk_RetrieveTypes(credentials, projectTemplateId);
        }
        
        public RemoteRiskType Risk_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType) {
            return base.Channel.Risk_AddType(credentials, projectTemplateId, remoteRiskType);
        }
        
        public void Risk_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType) {
            base.Channel.Risk_UpdateType(credentials, projectTemplateId, remoteRiskType);
        }
        
        public RemoteRiskImpact[] Risk_RetrieveImpacts(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Risk_RetrieveImpacts(credentials, projectTemplateId);
        }
        
        public RemoteRiskImpact Risk_AddImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact) {
            return base.Channel.Risk_AddImpact(credentials, projectTemplateId, remoteRiskImpact);
        }
        
        public void Risk_UpdateImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact) {
            base.Channel.Risk_UpdateImpact(credentials, projectTemplateId, remoteRiskImpact);
        }
        
        public RemoteRiskProbability[] Risk_RetrieveProbabilities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Risk_RetrieveProbabilities(credentials, projectTemplateId);
        }
        
        public RemoteCredentials Connection_Authenticate1(string userName, string password, string plugInName) {
            return base.Channel.Connection_Authenticate1(userName, password, plugInName);
        }
        
        public RemoteCredentials Connection_Authenticate2(string userName, string apiKey, string plugInName) {
            return base.Channel.Connection_Authenticate2(userName, apiKey, plugInName);
        }
        
        public void System_ProcessNotifications() {
            base.Channel.System_ProcessNotifications();
        }
        
        public string System_GetProductName() {
            return base.Channel.System_GetProductName();
        }
        
        public System.DateTime System_GetServerDateTime() {
            return base.Channel.System_GetServerDateTime();
        }
        
        public string System_GetWebServerUrl() {
            return base.Channel.System_GetWebServerUrl();
        }
        
        public RemoteVersion System_GetProductVersion() {
            return base.Channel.System_GetProductVersion();
        }
        
        public RemoteSetting[] System_GetSettings(RemoteCredentials credentials) {
            return base.Channel.System_GetSettings(credentials);
        }
        
        public string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName) {
            return base.Channel.System_GetArtifactUrl(navigationLinkId, projectId, artifactId, tabName);
        }
        
        public int System_GetProjectIdForArtifact(RemoteCredentials credentials, int artifactTypeId, int artifactId) {
            return base.Channel.System_GetProjectIdForArtifact(credentials, artifactTypeId, artifactId);
        }
        
        public RemoteEvent2[] System_RetrieveEvents(RemoteCredentials credentials, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters) {
            return base.Channel.System_RetrieveEvents(credentials, startingRow, numberOfRows, remoteSort, remoteFilters);
        }
        
        public RemoteDataSyncSystem[] DataSyncSystem_Retrieve(RemoteCredentials credentials) {
            return base.Channel.DataSyncSystem_Retrieve(credentials);
        }
        
        public RemoteDataSyncSystem[] DataSyncSystem_RetrieveExtended(RemoteCredentials credentials) {
            return base.Channel.DataSyncSystem_RetrieveExtended(credentials);
        }
        
        public RemoteDataSyncSystem DataSyncSystem_RetrieveById(RemoteCredentials credentials, int dataSyncSystemId) {
            return base.Channel.DataSyncSystem_RetrieveById(credentials, dataSyncSystemId);
        }
        
        public RemoteDataSyncSystem DataSyncSystem_Create(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem) {
            return base.Channel.DataSyncSystem_Create(credentials, remoteDataSyncSystem);
        }
        
        public void DataSyncSystem_Update(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem) {
            base.Channel.DataSyncSystem_Update(credentials, remoteDataSyncSystem);
        }
        
        public void DataSyncSystem_SaveRunFailure(RemoteCredentials credentials, int dataSyncSystemId) {
            base.Channel.DataSyncSystem_SaveRunFailure(credentials, dataSyncSystemId);
        }
        
        public void DataSyncSystem_SaveRunSuccess(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate) {
            base.Channel.DataSyncSystem_SaveRunSuccess(credentials, dataSyncSystemId, lastRunDate);
        }
        
        public void DataSyncSystem_SaveRunWarning(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate) {
            base.Channel.DataSyncSystem_SaveRunWarning(credentials, dataSyncSystemId, lastRunDate);
        }
        
        public void DataSyncSystem_SaveRunningState(RemoteCredentials credentials, int dataSyncSystemId) {
            base.Channel.DataSyncSystem_SaveRunningState(credentials, dataSyncSystemId);
        }
        
        public void DataSyncSystem_WriteEvent(RemoteCredentials credentials, string message, string details, int eventLogEntryType) {
            base.Channel.DataSyncSystem_WriteEvent(credentials, message, details, eventLogEntryType);
        }
        
        public RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int projectTemplateId, int artifactTypeId, bool includeDeleted) {
            return base.Channel.CustomProperty_RetrieveForArtifactType(credentials, projectTemplateId, artifactTypeId, includeDeleted);
        }
        
        public RemoteCustomList CustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList) {
            return base.Channel.CustomProperty_AddCustomList(credentials, remoteCustomList);
        }
        
        public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue) {
            return base.Channel.CustomProperty_AddCustomListValue(credentials, projectTemplateId, remoteCustomListValue);
        }
        
        public RemoteCustomProperty CustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId) {
            return base.Channel.CustomProperty_AddDefinition(credentials, remoteCustomProperty, customListId);
        }
        
        public void CustomProperty_UpdateDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty) {
            base.Channel.CustomProperty_UpdateDefinition(credentials, remoteCustomProperty);
        }
        
        public void CustomProperty_DeleteDefinition(RemoteCredentials credentials, int projectTemplateId, int customPropertyId) {
            base.Channel.CustomProperty_DeleteDefinition(credentials, projectTemplateId, customPropertyId);
        }
        
        public RemoteCustomList CustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int projectTemplateId, int customListId) {
            return base.Channel.CustomProperty_RetrieveCustomListById(credentials, projectTemplateId, customListId);
        }
        
        public RemoteCustomList[] CustomProperty_RetrieveCustomLists(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.CustomProperty_RetrieveCustomLists(credentials, projectTemplateId);
        }
        
        public void CustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList) {
            base.Channel.CustomProperty_UpdateCustomList(credentials, remoteCustomList);
        }
        
        public void DataMapping_AddArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_AddArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        public void DataMapping_AddUserMappings(RemoteCredentials credentials, int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_AddUserMappings(credentials, dataSyncSystemId, remoteDataMappings);
        }
        
        public void DataMapping_RemoveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings) {
            base.Channel.DataMapping_RemoveArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, remoteDataMappings);
        }
        
        public RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId) {
            return base.Channel.DataMapping_RetrieveArtifactMappings(credentials, projectId, dataSyncSystemId, artifactTypeId);
        }
        
        public RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            return base.Channel.DataMapping_RetrieveCustomPropertyMapping(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId);
        }
        
        public RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId) {
            return base.Channel.DataMapping_RetrieveCustomPropertyValueMappings(credentials, projectId, dataSyncSystemId, artifactTypeId, customPropertyId);
        }
        
        public RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactFieldId) {
            return base.Channel.DataMapping_RetrieveFieldValueMappings(credentials, projectId, dataSyncSystemId, artifactFieldId);
        }
        
        public RemoteDataMapping[] DataMapping_RetrieveProjectMappings(RemoteCredentials credentials, int dataSyncSystemId) {
            return base.Channel.DataMapping_RetrieveProjectMappings(credentials, dataSyncSystemId);
        }
        
        public RemoteDataMapping[] DataMapping_RetrieveUserMappings(RemoteCredentials credentials, int dataSyncSystemId) {
            return base.Channel.DataMapping_RetrieveUserMappings(credentials, dataSyncSystemId);
        }
        
        public RemoteProjectArtifact[] DataMapping_SearchArtifactMappings(RemoteCredentials credentials, int dataSyncSystemId, int artifactTypeId, string externalKey) {
            return base.Channel.DataMapping_SearchArtifactMappings(credentials, dataSyncSystemId, artifactTypeId, externalKey);
        }
        
        public byte[] Document_OpenFile(RemoteCredentials credentials, int projectId, int attachmentId) {
            return base.Channel.Document_OpenFile(credentials, projectId, attachmentId);
        }
        
        public RemoteDocument Document_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData) {
            return base.Channel.Document_AddFile(credentials, remoteDocument, binaryData);
        }
        
        public RemoteDocument Document_AddUrl(RemoteCredentials credentials, RemoteDocument remoteDocument) {
            return base.Channel.Document_AddUrl(credentials, remoteDocument);
        }
        
        public RemoteDocumentVersion Document_AddFileVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent) {
            return base.Channel.Document_AddFileVersion(credentials, projectId, remoteDocumentVersion, binaryData, makeCurrent);
        }
        
        public RemoteDocumentVersion Document_AddUrlVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent) {
            return base.Channel.Document_AddUrlVersion(credentials, projectId, remoteDocumentVersion, makeCurrent);
        }
        
        public byte[] Document_OpenVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId) {
            return base.Channel.Document_OpenVersion(credentials, projectId, attachmentVersionId);
        }
        
        public void Document_DeleteVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId) {
            base.Channel.Document_DeleteVersion(credentials, projectId, attachmentVersionId);
        }
        
        public void Document_DeleteFromArtifact(RemoteCredentials credentials, int projectId, int attachmentId, int artifactTypeId, int artifactId) {
            base.Channel.Document_DeleteFromArtifact(credentials, projectId, attachmentId, artifactTypeId, artifactId);
        }
        
        public void Document_Delete(RemoteCredentials credentials, int projectId, int attachmentId) {
            base.Channel.Document_Delete(credentials, projectId, attachmentId);
        }
        
        public RemoteDocument[] Document_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            return base.Channel.Document_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberRows);
        }
        
        public RemoteDocument[] Document_RetrieveForFolder(RemoteCredentials credentials, int projectId, int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows) {
            return base.Channel.Document_RetrieveForFolder(credentials, projectId, folderId, remoteFilters, remoteSort, startingRow, numberRows);
        }
        
        public RemoteDocument[] Document_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Document_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        public void Document_Update(RemoteCredentials credentials, int projectId, RemoteDocument remoteDocument) {
            base.Channel.Document_Update(credentials, projectId, remoteDocument);
        }
        
        public void Document_AddToArtifactId(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int attachmentId) {
            base.Channel.Document_AddToArtifactId(credentials, projectId, artifactTypeId, artifactId, attachmentId);
        }
        
        public RemoteDocument Document_RetrieveById(RemoteCredentials credentials, int projectId, int attachmentId) {
            return base.Channel.Document_RetrieveById(credentials, projectId, attachmentId);
        }
        
        public RemoteDocumentType[] Document_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, bool activeOnly) {
            return base.Channel.Document_RetrieveTypes(credentials, projectTemplateId, activeOnly);
        }
        
        public RemoteDocumentType Document_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Document_RetrieveDefaultType(credentials, projectTemplateId);
        }
        
        public RemoteDocumentType Document_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType) {
            return base.Channel.Document_AddType(credentials, projectTemplateId, remoteDocumentType);
        }
        
        public void Document_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType) {
            base.Channel.Document_UpdateType(credentials, projectTemplateId, remoteDocumentType);
        }
        
        public RemoteDocumentStatus[] Document_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Document_RetrieveStatuses(credentials, projectTemplateId);
        }
        
        public RemoteDocumentStatus Document_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus) {
            return base.Channel.Document_AddStatus(credentials, projectTemplateId, remoteDocumentStatus);
        }
        
        public void Document_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus) {
            base.Channel.Document_UpdateStatus(credentials, projectTemplateId, remoteDocumentStatus);
        }
        
        public RemoteDocumentFolder[] Document_RetrieveFolders(RemoteCredentials credentials, int projectId) {
            return base.Channel.Document_RetrieveFolders(credentials, projectId);
        }
        
        public RemoteDocumentFolder Document_RetrieveFolderById(RemoteCredentials credentials, int projectId, int folderId) {
            return base.Channel.Document_RetrieveFolderById(credentials, projectId, folderId);
        }
        
        public RemoteDocumentFolder[] Document_RetrieveFoldersByParentFolderId(RemoteCredentials credentials, int projectId, System.Nullable<int> parentFolderId) {
            return base.Channel.Document_RetrieveFoldersByParentFolderId(credentials, projectId, parentFolderId);
        }
        
        public RemoteDocumentFolder Document_AddFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder) {
            return base.Channel.Document_AddFolder(credentials, remoteDocumentFolder);
        }
        
        public void Document_DeleteFolder(RemoteCredentials credentials, int projectId, int projectAttachmentFolderId) {
            base.Channel.Document_DeleteFolder(credentials, projectId, projectAttachmentFolderId);
        }
        
        public void Document_UpdateFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder) {
            base.Channel.Document_UpdateFolder(credentials, remoteDocumentFolder);
        }
        
        public RemoteWorkflow Document_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Document_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        public RemoteWorkflow[] Document_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Document_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Document_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Document_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        public void Document_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Document_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        public void Document_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Document_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        public RemoteWorkflowTransition[] Document_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Document_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        public RemoteWorkflowTransition[] Document_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Document_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowTransition Document_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Document_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        public void Document_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Document_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        public void Document_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Document_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        public RemoteWorkflowField[] Document_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId) {
            return base.Channel.Document_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, documentStatusId);
        }
        
        public RemoteWorkflowField[] Document_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int documentStatusId) {
            return base.Channel.Document_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, documentTypeId, documentStatusId);
        }
        
        public void Document_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Document_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowFields);
        }
        
        public RemoteWorkflowCustomProperty[] Document_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Document_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowCustomProperty[] Document_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int currentStatusId) {
            return base.Channel.Document_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, documentTypeId, currentStatusId);
        }
        
        public void Document_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Document_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, documentStatusId, remoteWorkflowCustomProperties);
        }
        
        public RemoteAssociation Association_Create(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation) {
            return base.Channel.Association_Create(credentials, projectId, remoteAssociation);
        }
        
        public void Association_Update(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation) {
            base.Channel.Association_Update(credentials, projectId, remoteAssociation);
        }
        
        public RemoteAssociation[] Association_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort) {
            return base.Channel.Association_RetrieveForArtifact(credentials, projectId, artifactTypeId, artifactId, remoteFilters, remoteSort);
        }
        
        public void Association_Delete(RemoteCredentials credentials, int projectId, int artifactLinkId) {
            base.Channel.Association_Delete(credentials, projectId, artifactLinkId);
        }
        
        public RemoteIncidentPriority Incident_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority) {
            return base.Channel.Incident_AddPriority(credentials, projectTemplateId, remoteIncidentPriority);
        }
        
        public void Incident_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority) {
            base.Channel.Incident_UpdatePriority(credentials, projectTemplateId, remoteIncidentPriority);
        }
        
        public long Incident_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters) {
            return base.Channel.Incident_Count(credentials, projectId, remoteFilters);
        }
        
        public RemoteComment[] Incident_AddComments(RemoteCredentials credentials, int projectId, RemoteComment[] remoteComments) {
            return base.Channel.Incident_AddComments(credentials, projectId, remoteComments);
        }
        
        public RemoteIncidentSeverity Incident_AddSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity) {
            return base.Channel.Incident_AddSeverity(credentials, projectTemplateId, remoteIncidentSeverity);
        }
        
        public void Incident_UpdateSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity) {
            base.Channel.Incident_UpdateSeverity(credentials, projectTemplateId, remoteIncidentSeverity);
        }
        
        public RemoteIncidentStatus Incident_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus) {
            return base.Channel.Incident_AddStatus(credentials, projectTemplateId, remoteIncidentStatus);
        }
        
        public void Incident_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus) {
            base.Channel.Incident_UpdateStatus(credentials, projectTemplateId, remoteIncidentStatus);
        }
        
        public RemoteIncidentType Incident_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType) {
            return base.Channel.Incident_AddType(credentials, projectTemplateId, remoteIncidentType);
        }
        
        public void Incident_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType) {
            base.Channel.Incident_UpdateType(credentials, projectTemplateId, remoteIncidentType);
        }
        
        public RemoteIncident Incident_Create(RemoteCredentials credentials, RemoteIncident remoteIncident) {
            return base.Channel.Incident_Create(credentials, remoteIncident);
        }
        
        public RemoteIncident[] Incident_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows) {
            return base.Channel.Incident_Retrieve(credentials, projectId, remoteFilters, remoteSort, startingRow, numberOfRows);
        }
        
        public RemoteIncident Incident_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Incident_RetrieveById(credentials, projectId, incidentId);
        }
        
        public RemoteIncident[] Incident_RetrieveByTestCase(RemoteCredentials credentials, int projectId, int testCaseId, bool openOnly) {
            return base.Channel.Incident_RetrieveByTestCase(credentials, projectId, testCaseId, openOnly);
        }
        
        public RemoteIncident[] Incident_RetrieveByTestRunStep(RemoteCredentials credentials, int projectId, int testRunStepId) {
            return base.Channel.Incident_RetrieveByTestRunStep(credentials, projectId, testRunStepId);
        }
        
        public RemoteIncident[] Incident_RetrieveByTestStep(RemoteCredentials credentials, int projectId, int testStepId) {
            return base.Channel.Incident_RetrieveByTestStep(credentials, projectId, testStepId);
        }
        
        public RemoteIncident[] Incident_RetrieveForOwner(RemoteCredentials credentials) {
            return base.Channel.Incident_RetrieveForOwner(credentials);
        }
        
        public RemoteIncident[] Incident_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows) {
            return base.Channel.Incident_RetrieveNew(credentials, projectId, creationDate, startRow, numberOfRows);
        }
        
        public RemoteIncidentPriority[] Incident_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrievePriorities(credentials, projectTemplateId);
        }
        
        public RemoteComment[] Incident_RetrieveComments(RemoteCredentials credentials, int projectId, int incidentId) {
            return base.Channel.Incident_RetrieveComments(credentials, projectId, incidentId);
        }
        
        public RemoteIncidentSeverity[] Incident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveSeverities(credentials, projectTemplateId);
        }
        
        public RemoteIncidentStatus[] Incident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveStatuses(credentials, projectTemplateId);
        }
        
        public RemoteIncidentType[] Incident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveTypes(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Incident_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow) {
            return base.Channel.Incident_CreateWorkflow(credentials, projectTemplateId, remoteWorkflow);
        }
        
        public RemoteWorkflow[] Incident_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId) {
            return base.Channel.Incident_RetrieveWorkflows(credentials, projectTemplateId);
        }
        
        public RemoteWorkflow Incident_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            return base.Channel.Incident_RetrieveWorkflowById(credentials, projectTemplateId, workflowId);
        }
        
        public void Incident_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow) {
            base.Channel.Incident_UpdateWorkflow(credentials, projectTemplateId, workflowId, remoteWorkflow);
        }
        
        public void Incident_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId) {
            base.Channel.Incident_DeleteWorkflow(credentials, projectTemplateId, workflowId);
        }
        
        public RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner) {
            return base.Channel.Incident_RetrieveWorkflowTransitionsForUser(credentials, projectId, currentTypeId, currentStatusId, isCreator, isOwner);
        }
        
        public RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowTransitions(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowTransition Incident_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition) {
            return base.Channel.Incident_CreateWorkflowTransition(credentials, projectTemplateId, workflowId, remoteWorkflowTransition);
        }
        
        public void Incident_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition) {
            base.Channel.Incident_UpdateWorkflowTransition(credentials, projectTemplateId, workflowId, workflowTransitionId, remoteWorkflowTransition);
        }
        
        public void Incident_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId) {
            base.Channel.Incident_DeleteWorkflowTransition(credentials, projectTemplateid, workflowId, workflowTransitionId);
        }
        
        public RemoteWorkflowField[] Incident_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId);
        }
        
        public RemoteWorkflowField[] Incident_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowFieldsByType(credentials, projectTemplateId, incidentTypeId, incidentStatusId);
        }
        
        public void Incident_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields) {
            base.Channel.Incident_UpdateWorkflowFields(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowFields);
        }
        
        public RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomProperties(credentials, projectTemplateId, workflowId, currentStatusId);
        }
        
        public RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId) {
            return base.Channel.Incident_RetrieveWorkflowCustomPropertiesByType(credentials, projectTemplateId, incidentTypeId, currentStatusId);
        }
        
        public void Incident_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties) {
            base.Channel.Incident_UpdateWorkflowCustomProperties(credentials, projectTemplateId, workflowId, incidentStatusId, remoteWorkflowCustomProperties);
        }
        
        public void Incident_Update(RemoteCredentials credentials, RemoteIncident remoteIncident) {
            base.Channel.Incident_Update(credentials, remoteIncident);
        }
    }
}
