namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ISoapService")]
    public interface ISoapService {
        
        [System.ServiceModel.OperationContractAttribute()]
        int Reports_CheckGeneratedReportStatus(RemoteCredentials credentials, int projectId, System.Guid reportGenerationId);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] Reports_RetrieveGeneratedReport(RemoteCredentials credentials, int projectId, int generatedReportId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteFloatingLicense FloatingLicense_CreateNewSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string machineId, System.DateTime expirationDate, string ipAddress);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteFloatingLicense FloatingLicense_ExtendSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId, System.DateTime expirationDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool FloatingLicense_ReleaseSession(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteFloatingLicense FloatingLicense_GetLicenseInfoBySessionId(RemoteCredentials credentials, string automationEngineToken, string automationHost, string sessionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIntegerSetting[] FloatingLicense_GetLicenseCounts(RemoteCredentials credentials, string automationEngineToken);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemCustomProperty[] SystemCustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int artifactTypeId, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemCustomProperty SystemCustomProperty_Create(RemoteCredentials credentials, int artifactTypeId, System.Nullable<int> customListId, RemoteSystemCustomProperty remoteCustomProperty);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SystemCustomProperty_Update(RemoteCredentials credentials, RemoteSystemCustomProperty remoteCustomProperty);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SystemCustomProperty_Delete(RemoteCredentials credentials, int artifactTypeId, int propertyNumber);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemCustomList SystemCustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int customListId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemCustomList[] SystemCustomProperty_RetrieveCustomLists(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemCustomList SystemCustomProperty_CreateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SystemCustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteSystemCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SystemCustomProperty_DeleteCustomList(RemoteCredentials credentials, int customListId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemCustomListValue[] SystemCustomProperty_AddCustomListValues(RemoteCredentials credentials, int customListId, RemoteSystemCustomListValue[] remoteListValues);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SystemCustomProperty_RemoveCustomListValue(RemoteCredentials credentials, int customListValueId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgram Program_RetrieveById(RemoteCredentials credentials, int programId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgram[] Program_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestone[] ProgramMilestone_Retrieve(RemoteCredentials credentials, int programId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestone[] ProgramMilestone_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestone ProgramMilestone_RetrieveById(RemoteCredentials credentials, int programId, int milestoneId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestone ProgramMilestone_Create(RemoteCredentials credentials, int programId, RemoteProgramMilestone remoteMilestone);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProgramMilestone_Delete(RemoteCredentials credentials, int programId, int milestoneId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProgramMilestone_Update(RemoteCredentials credentials, int programId, int milestoneId, RemoteProgramMilestone remoteMilestone);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestoneType[] ProgramMilestone_RetrieveTypes(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestoneType ProgramMilestone_RetrieveTypeById(RemoteCredentials credentials, int typeId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestoneType ProgramMilestone_AddType(RemoteCredentials credentials, RemoteProgramMilestoneType remoteType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProgramMilestone_UpdateType(RemoteCredentials credentials, RemoteProgramMilestoneType remoteType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestoneStatus[] ProgramMilestone_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestoneStatus ProgramMilestone_RetrieveStatusById(RemoteCredentials credentials, int StatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProgramMilestoneStatus ProgramMilestone_AddStatus(RemoteCredentials credentials, RemoteProgramMilestoneStatus remoteStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProgramMilestone_UpdateStatus(RemoteCredentials credentials, RemoteProgramMilestoneStatus remoteStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAssociation[] ProgramMilestone_RetrieveReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAssociation[] ProgramMilestone_RetrieveFilteredReleaseAssociations(RemoteCredentials credentials, int programId, int milestoneId, int pageSize, int currentPage, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProgramMilestone_AddReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProgramMilestone_RemoveReleaseAssociation(RemoteCredentials credentials, int programId, int milestoneId, int releaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityType[] Capability_RetrieveTypes(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityType Capability_RetrieveTypeById(RemoteCredentials credentials, int capabilityTypeId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityType Capability_AddType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_UpdateType(RemoteCredentials credentials, RemoteCapabilityType remoteCapabilityType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityPriority[] Capability_RetrievePriorities(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityPriority Capability_RetrievePriorityById(RemoteCredentials credentials, int capabilityPriorityId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityPriority Capability_AddPriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_UpdatePriority(RemoteCredentials credentials, RemoteCapabilityPriority remoteCapabilityPriority);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityStatus[] Capability_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityStatus Capability_RetrieveStatusById(RemoteCredentials credentials, int capabilityStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapabilityStatus Capability_AddStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_UpdateStatus(RemoteCredentials credentials, RemoteCapabilityStatus remoteCapabilityStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapability[] Capability_Retrieve(RemoteCredentials credentials, int programId, int currentPage, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapability[] Capability_SortedRetrieve(RemoteCredentials credentials, int programId, int startingRow, int numberOfRows, string sortField, bool sortAscending, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapability Capability_RetrieveById(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapability Capability_Create(RemoteCredentials credentials, int programId, RemoteCapability remoteCapability);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapability Capability_CreateChild(RemoteCredentials credentials, int programId, int parentCapabilityId, RemoteCapability remoteCapability);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_Update(RemoteCredentials credentials, int programId, int capabilityId, RemoteCapability remoteCapability);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_Delete(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_Indent(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_Outdent(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_Move(RemoteCredentials credentials, int programId, int capabilityId, int destCapabilityId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCapability[] Capability_RetrieveChildren(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAssociation[] Capability_RetrieveRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAssociation[] Capability_RetrieveFilteredRequirementAssociations(RemoteCredentials credentials, int programId, int capabilityId, int pageSize, int currentPage, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_AddRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Capability_RemoveRequirementAssociation(RemoteCredentials credentials, int programId, int capabilityId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTimesheet Timesheet_Create(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet, System.DateTime timesheetDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTimesheet[] Timesheet_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTimesheet Timesheet_RetrieveById(RemoteCredentials credentials, int timesheetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTimesheet[] Timesheet_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Timesheet_Update(RemoteCredentials credentials, RemoteTimesheet remoteTimesheet);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Timesheet_Delete(RemoteCredentials credentials, int timesheetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTimesheetEntry TimesheetEntry_Create(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTimesheetEntry[] TimesheetEntry_Retrieve(RemoteCredentials credentials, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTimesheetEntry[] TimesheetEntry_RetrieveByTimesheet(RemoteCredentials credentials, int timesheet_id);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TimesheetEntry_Update(RemoteCredentials credentials, RemoteTimesheetEntry remoteTimesheetEntry);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TimesheetEntry_Delete(RemoteCredentials credentials, string timesheetEntryId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTimesheetStatus[] TimesheetStatus_Retrieve(RemoteCredentials credentials, bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteManualTestRun[] TestRun_CreateFromTestCases(RemoteCredentials credentials, int projectId, int[] testCaseIds, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestRun_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteManualTestRun[] TestRun_CreateFromTestSet(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestRun_Delete(RemoteCredentials credentials, int projectId, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomatedTestRun[] TestRun_CreateForAutomationHost(RemoteCredentials credentials, int projectId, string automationHostToken, DateRange dateRange);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomatedTestRun[] TestRun_CreateForAutomatedTestSet(RemoteCredentials credentials, int projectId, int testSetId, string automationHostToken);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomatedTestRun TestRun_RecordAutomated1(RemoteCredentials credentials, RemoteAutomatedTestRun remoteTestRun);
        
        [System.ServiceModel.OperationContractAttribute()]
        int TestRun_RecordAutomated2(string userName, string password, int projectId, System.Nullable<int> testerUserId, int testCaseId, System.Nullable<int> incidentId, System.Nullable<int> testSetId, System.Nullable<int> testSetTestCaseId, System.Nullable<int> buildId, System.DateTime startDate, System.DateTime endDate, int executionStatusId, string runnerName, string runnerTestName, int runnerAssertCount, string runnerMessage, string runnerStackTrace, int testRunFormatId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomatedTestRun[] TestRun_RecordAutomated3(RemoteCredentials credentials, int projectId, RemoteAutomatedTestRun[] remoteTestRuns);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestRun[] TestRun_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteManualTestRun[] TestRun_RetrieveManual(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomatedTestRun[] TestRun_RetrieveAutomated(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestRun TestRun_RetrieveById(RemoteCredentials credentials, int projectId, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestRun[] TestRun_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomatedTestRun TestRun_RetrieveAutomatedById(RemoteCredentials credentials, int projectId, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteManualTestRun TestRun_RetrieveManualById(RemoteCredentials credentials, int projectId, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteManualTestRun[] TestRun_Save(RemoteCredentials credentials, int projectId, RemoteManualTestRun[] remoteTestRuns, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetTestCaseMapping[] TestSet_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping, System.Nullable<int> existingTestSetTestCaseId, RemoteTestSetTestCaseParameter[] parameters, System.Nullable<System.DateTime> plannedDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetTestCaseMapping[] TestSet_RetrieveTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_UpdateTestCaseMapping(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseMapping remoteTestSetTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSet TestSet_Create(RemoteCredentials credentials, RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetFolder TestSet_CreateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestSet_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestSet_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSet[] TestSet_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSet[] TestSet_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testSetFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSet[] TestSet_RetrieveByTestCaseId(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_Update(RemoteCredentials credentials, RemoteTestSet remoteTestSet);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_Delete(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_UpdateFolder(RemoteCredentials credentials, RemoteTestSetFolder remoteTestSetFolder);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_DeleteFolder(RemoteCredentials credentials, int projectId, int testSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSet TestSet_RetrieveById(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetFolder TestSet_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testSetFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetFolder[] TestSet_RetrieveFolders(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetFolder[] TestSet_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestSetFolderId, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSet[] TestSet_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_Move(RemoteCredentials credentials, int projectId, int testSetId, System.Nullable<int> destinationTestSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] TestSet_RetrieveComments(RemoteCredentials credentials, int projectId, int TestSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment TestSet_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetParameter[] TestSet_RetrieveParameters(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestSetParameter remoteTestSetParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestSetTestCaseParameter[] TestSet_RetrieveTestCaseParameters(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_AddTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_UpdateTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_DeleteTestCaseParameter(RemoteCredentials credentials, int projectId, int testSetId, RemoteTestSetTestCaseParameter remoteTestSetTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestSet_SetInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId, bool isInUse);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool TestSet_CheckInUseStatus(RemoteCredentials credentials, int projectId, int testSetId, int testSetTestCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestConfigurationSet TestConfiguration_RetrieveForTestSet(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestConfigurationSet TestConfiguration_RetrieveSetById(RemoteCredentials credentials, int projectId, int testConfigurationSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestConfigurationSet[] TestConfiguration_RetrieveSets(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser User_Create(RemoteCredentials credentials, RemoteUser remoteUser, string password, string passwordQuestion, string passwordAnswer, System.Nullable<int> projectId, System.Nullable<int> projectRoleId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser User_RetrieveById(RemoteCredentials credentials, int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser User_RetrieveByUserName(RemoteCredentials credentials, string userName, bool includeInactive);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_Delete(RemoteCredentials credentials, int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_Update(RemoteCredentials credentials, RemoteUser remoteUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser[] User_Retrieve(RemoteCredentials credentials, bool includeInactive, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUser[] User_RetrieveContacts(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_AddContact(RemoteCredentials credentials, int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void User_RemoveContact(RemoteCredentials credentials, int userId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationHost[] AutomationHost_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationHost AutomationHost_RetrieveById(RemoteCredentials credentials, int projectId, int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationHost AutomationHost_RetrieveByToken(RemoteCredentials credentials, int projectId, string token);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationHost AutomationHost_Create(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AutomationHost_Update(RemoteCredentials credentials, RemoteAutomationHost remoteAutomationHost);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AutomationHost_Delete(RemoteCredentials credentials, int projectId, int automationHostId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationEngine AutomationEngine_RetrieveByToken(RemoteCredentials credentials, string token);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationEngine[] AutomationEngine_Retrieve(RemoteCredentials credentials, bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationEngine AutomationEngine_Create(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAutomationEngine AutomationEngine_RetrieveById(RemoteCredentials credentials, int automationEngineId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AutomationEngine_Update(RemoteCredentials credentials, RemoteAutomationEngine remoteEngine);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComponent[] Component_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComponent Component_RetrieveById(RemoteCredentials credentials, int projectId, int componentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComponent Component_Create(RemoteCredentials credentials, RemoteComponent remoteComponent);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Component_Update(RemoteCredentials credentials, RemoteComponent remoteComponent);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Component_Delete(RemoteCredentials credentials, int projectId, int componentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Component_Undelete(RemoteCredentials credentials, int projectId, int componentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteBuild[] Build_RetrieveByReleaseId(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteBuild[] Build_RetrieveByReleaseId_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteBuild Build_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteBuild Build_RetrieveById_NoDescription(RemoteCredentials credentials, int projectId, int incidentId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteBuild Build_Create(RemoteCredentials credentials, RemoteBuild remoteBuild);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Build_DeleteForRelease(RemoteCredentials credentials, int projectId, int releaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeBranch[] SourceCode_RetrieveBranches(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeFolder[] SourceCode_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, string branchId, string parentFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesByFolder(RemoteCredentials credentials, int projectId, string branchId, string folderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesByRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeFile SourceCode_RetrieveFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeFile[] SourceCode_RetrieveFilesForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] SourceCode_OpenFileById(RemoteCredentials credentials, int projectId, string branchId, string fileId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisions(RemoteCredentials credentials, int projectId, string branchId, int startRow, int numberRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        long SourceCodeRevisions_Count(RemoteCredentials credentials, int projectId, string branchId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForFile(RemoteCredentials credentials, int projectId, string branchId, string fileId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeRevision SourceCode_RetrieveRevisionById(RemoteCredentials credentials, int projectId, string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeRevision[] SourceCode_RetrieveRevisionsForArtifact(RemoteCredentials credentials, int projectId, string branchId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteLinkedArtifact[] SourceCode_RetrieveArtifactsForRevision(RemoteCredentials credentials, int projectId, string branchId, string revisionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSourceCodeConnection SourceCode_RetrieveConnectionInformation(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemSourceCodeProvider[] SourceCode_RetrieveProviders(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemSourceCodeProvider SourceCode_RetrieveProviderById(RemoteCredentials credentials, int versionControlSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSystemSourceCodeProvider SourceCode_CreateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SourceCode_UpdateProvider(RemoteCredentials credentials, RemoteSystemSourceCodeProvider remoteProvider);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SourceCode_DeleteProvider(RemoteCredentials credentials, int versionControlSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool SourceCode_TestSystemProviderConfiguration(RemoteCredentials credentials, int versionControlSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProductSourceCodeProvider[] SourceCode_RetrieveProductProviderConfigsBySystemId(RemoteCredentials credentials, int versionControlSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProductSourceCodeProvider SourceCode_RetrieveProductProviderConfig(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProductSourceCodeProvider SourceCode_AddProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SourceCode_UpdateProductProviderConfig(RemoteCredentials credentials, int projectId, RemoteProductSourceCodeProvider remoteProvider);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SourceCode_RemoveProductConfiguration(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool SourceCode_TestProductProviderConfiguration(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteMessageInfo Message_GetInfo(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Message_PostNew(RemoteCredentials credentials, int recipientUserId, string message);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Message_MarkAllAsRead(RemoteCredentials credentials, int senderUserId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteUserMessage[] Message_GetUnreadMessageSenders(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteMessage[] Message_RetrieveUnread(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteHistoryChange[] History_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteHistoryChangeSet History_RetrieveById(RemoteCredentials credentials, int projectId, int historyChangeSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Subscription_SubscribeToArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Subscription_UnsubscribeFromArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteArtifactSubscription[] Subscription_RetrieveForUser(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteArtifactSubscription[] Subscription_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSavedFilter[] SavedFilter_RetrieveForUser(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SavedFilter_Update(RemoteCredentials credentials, RemoteSavedFilter remoteFilter);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTableData Reports_RetrieveCustomGraphData(RemoteCredentials credentials, int customGraphId, System.Nullable<int> projectId, System.Nullable<int> projectGroupId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTableData Reports_RetrieveESQLQueryData(RemoteCredentials credentials, string query);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSavedReport[] Reports_RetrieveSaved(RemoteCredentials credentials, int projectId, bool includeShared);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Guid Reports_GenerateSavedReport(RemoteCredentials credentials, int projectId, int savedReportId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskProbability Risk_AddProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateProbability(RemoteCredentials credentials, int projectTemplateId, RemoteRiskProbability remoteRiskProbability);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Risk_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow[] Risk_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Risk_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Risk_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Risk_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition Risk_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Risk_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Risk_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int riskStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Risk_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Risk_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int riskTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int riskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskMitigation[] Risk_RetrieveMitigations(RemoteCredentials credentials, int projectId, int riskId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskMitigation Risk_RetrieveMitigationById(RemoteCredentials credentials, int projectId, int riskMitigationId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskMitigation Risk_AddMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation, System.Nullable<int> existingRiskMitigationId, System.Nullable<int> creatorId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateMitigation(RemoteCredentials credentials, int projectId, RemoteRiskMitigation remoteRiskMitigation);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_DeleteMitigation(RemoteCredentials credentials, int projectId, int riskId, int riskMitigationId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementTestStepMapping[] TestStep_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTask Task_Create(RemoteCredentials credentials, RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTask[] Task_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTask Task_RetrieveById(RemoteCredentials credentials, int projectId, int taskId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTask[] Task_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTask[] Task_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_Update(RemoteCredentials credentials, RemoteTask remoteTask);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Task_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_Delete(RemoteCredentials credentials, int projectId, int taskId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] Task_RetrieveComments(RemoteCredentials credentials, int projectId, int TaskId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment Task_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskStatus[] Task_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskType[] Task_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskType Task_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTaskType remoteTaskType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTaskType remoteTaskType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskPriority Task_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTaskPriority remoteTaskPriority);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTaskPriority remoteTaskPriority);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskPriority[] Task_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Task_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow[] Task_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Task_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Task_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Task_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int taskStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Task_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition Task_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Task_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int taskTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int taskStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskFolder[] Task_RetrieveFolders(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskFolder[] Task_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTaskFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskFolder Task_CreateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTaskFolder Task_RetrieveFolderById(RemoteCredentials credentials, int projectId, int taskFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_DeleteFolder(RemoteCredentials credentials, int projectId, int taskFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Task_UpdateFolder(RemoteCredentials credentials, RemoteTaskFolder remoteTaskFolder);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemotePullRequest[] PullRequest_Retrieve(RemoteCredentials credentials, int projectId, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemotePullRequest PullRequest_RetrieveById(RemoteCredentials credentials, int projectId, int pullRequestId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemotePullRequest PullRequest_Create(RemoteCredentials credentials, int projectId, RemotePullRequest remotePullRequest);
        
        [System.ServiceModel.OperationContractAttribute()]
        void PullRequest_Update(RemoteCredentials credentials, RemotePullRequest remotePullRequest);
        
        [System.ServiceModel.OperationContractAttribute()]
        void PullRequest_Delete(RemoteCredentials credentials, int projectId, int pullRequestId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCase TestCase_Create(RemoteCredentials credentials, RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseFolder TestCase_CreateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCase TestCase_RetrieveById(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseFolder TestCase_RetrieveFolderById(RemoteCredentials credentials, int projectId, int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_Update(RemoteCredentials credentials, RemoteTestCase remoteTestCase);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_DeleteFolder(RemoteCredentials credentials, int projectId, int testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateFolder(RemoteCredentials credentials, RemoteTestCaseFolder remoteTestCaseFolder);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_Delete(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseParameter TestCase_AddParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_DeleteParameter(RemoteCredentials credentials, int projectId, RemoteTestCaseParameter remoteTestCaseParameter);
        
        [System.ServiceModel.OperationContractAttribute()]
        string TestCase_CreateParameterToken(string parameterName);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseParameter[] TestCase_RetrieveParameters(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestStepParameter[] TestCase_RetrieveStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_AddStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_DeleteStepParameters(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId, RemoteTestStepParameter[] testStepParameters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestStep[] TestCase_RetrieveSteps(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestStep TestCase_RetrieveStepById(RemoteCredentials credentials, int projectId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_MoveStep(RemoteCredentials credentials, int projectId, int testCaseId, int sourceTestStepId, System.Nullable<int> destinationTestStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_DeleteStep(RemoteCredentials credentials, int projectId, int testCaseId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestStep TestCase_AddStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateStep(RemoteCredentials credentials, RemoteTestStep remoteTestStep);
        
        [System.ServiceModel.OperationContractAttribute()]
        int TestCase_AddLink(RemoteCredentials credentials, int projectId, int testCaseId, int position, int linkedTestCaseId, RemoteTestStepParameter[] parameters);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_AddUpdateAutomationScript(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> automationEngineId, string urlOrFilename, string description, byte[] binaryData, string version, System.Nullable<int> documentTypeId, System.Nullable<int> projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestCase_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        long TestCase_CountForFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCase[] TestCase_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCase[] TestCase_RetrieveByFolder(RemoteCredentials credentials, int projectId, System.Nullable<int> testCaseFolderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCase[] TestCase_RetrieveByTestSetId(RemoteCredentials credentials, int projectId, int testSetId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCase[] TestCase_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_Move(RemoteCredentials credentials, int projectId, int testCaseId, System.Nullable<int> testCaseFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseFolder[] TestCase_RetrieveFolders(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseFolder[] TestCase_RetrieveFoldersByParent(RemoteCredentials credentials, int projectId, System.Nullable<int> parentTestCaseFolderId, System.Nullable<int> incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] TestCase_RetrieveComments(RemoteCredentials credentials, int projectId, int TestCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment TestCase_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseStatus[] TestCase_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseType[] TestCase_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCaseType TestCase_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteTestCaseType remoteTestCaseType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCasePriority[] TestCase_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteTestCasePriority TestCase_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteTestCasePriority remoteTestCasePriority);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow TestCase_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow[] TestCase_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow TestCase_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] TestCase_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition TestCase_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] TestCase_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] TestCase_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int testCaseStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] TestCase_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int testCaseTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void TestCase_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int testCaseStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementTestCaseMapping[] TestCase_RetrieveRequirementCoverage(RemoteCredentials credentials, int projectId, int testCaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_Delete(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentStatus Incident_RetrieveDefaultStatus(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentType Incident_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdateResolvedBuild(RemoteCredentials credentials, int projectId, int incidentId, int buildId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProjectTemplate ProjectTemplate_Create(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate, System.Nullable<int> existingProjectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProjectTemplate ProjectTemplate_CreateBlank(RemoteCredentials credentials, RemoteProjectTemplate remoteTemplate);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProjectTemplate_Delete(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProjectTemplate_Update(RemoteCredentials credentials, RemoteProjectTemplate remoteProjectTemplate);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProjectTemplate[] ProjectTemplate_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProjectTemplate ProjectTemplate_RetrieveById(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProject Project_Create(RemoteCredentials credentials, RemoteProject remoteProject, System.Nullable<int> existingProjectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_Delete(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_Update(RemoteCredentials credentials, RemoteProject remoteProject);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProject[] Project_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProject Project_RetrieveById(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProjectUser[] Project_RetrieveUserMembership(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_RefreshProgressExecutionStatusCaches(RemoteCredentials credentials, int projectId, System.Nullable<int> incidentId, bool runInBackground);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_AddUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_UpdateUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Project_RemoveUserMembership(RemoteCredentials credentials, RemoteProjectUser remoteProjectUser);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProjectRole[] ProjectRole_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProjectRole ProjectRole_Create(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProjectRole_Delete(RemoteCredentials credentials, int projectRoleId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ProjectRole_Update(RemoteCredentials credentials, RemoteProjectRole remoteProjectRole);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_AddTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_AddTestMapping2(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping[] remoteReleaseTestCaseMappings);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Release_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRelease Release_Create(RemoteCredentials credentials, RemoteRelease remoteRelease, System.Nullable<int> parentReleaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_RemoveTestMapping(RemoteCredentials credentials, int projectId, RemoteReleaseTestCaseMapping remoteReleaseTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRelease[] Release_Retrieve(RemoteCredentials credentials, int projectId, bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRelease[] Release_Retrieve2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRelease Release_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRelease[] Release_RetrieveChildren(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Update(RemoteCredentials credentials, RemoteRelease remoteRelease);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Delete(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Move(RemoteCredentials credentials, int projectId, int incidentId, System.Nullable<int> destinationReleaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Indent(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_Outdent(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] Release_RetrieveComments(RemoteCredentials credentials, int projectId, int ReleaseId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteReleaseTestCaseMapping[] Release_RetrieveTestMapping(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment Release_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteReleaseStatus[] Release_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteReleaseType[] Release_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Release_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow[] Release_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Release_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Release_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition Release_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Release_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Release_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Release_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Release_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_AddTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Requirement_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Requirement_Count2(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirement Requirement_Create1(RemoteCredentials credentials, RemoteRequirement remoteRequirement, int indentPosition);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirement Requirement_Create2(RemoteCredentials credentials, RemoteRequirement remoteRequirement, System.Nullable<int> parentRequirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_RemoveTestCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestCaseMapping remoteReqTestCaseMapping);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirement[] Requirement_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirement Requirement_RetrieveById(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirement[] Requirement_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirement[] Requirement_RetrieveChildren(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementTestCaseMapping[] Requirement_RetrieveTestCoverage(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Update(RemoteCredentials credentials, RemoteRequirement remoteRequirement);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Delete(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Move(RemoteCredentials credentials, int projectId, int requirementId, System.Nullable<int> destinationRequirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Indent(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_Outdent(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] Requirement_RetrieveComments(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment Requirement_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementStatus[] Requirement_RetrieveStatuses(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementType[] Requirement_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementType Requirement_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementType remoteRequirementType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementImportance[] Requirement_RetrieveImportances(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementImportance Requirement_AddImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_UpdateImportance(RemoteCredentials credentials, int projectTemplateId, RemoteRequirementImportance RemoteRequirementImportance);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Requirement_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow[] Requirement_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Requirement_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Requirement_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Requirement_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int requirementStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Requirement_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Requirement_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int requirementTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int requirementStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition Requirement_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementStep[] Requirement_RetrieveSteps(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementStep Requirement_RetrieveStepById(RemoteCredentials credentials, int projectId, int requirementStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementStep Requirement_AddStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep, System.Nullable<int> existingRequirementStepId, System.Nullable<int> creatorId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_UpdateStep(RemoteCredentials credentials, int projectId, RemoteRequirementStep remoteRequirementStep);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_MoveStep(RemoteCredentials credentials, int projectId, int requirementId, int sourceRequirementStepId, System.Nullable<int> destinationRequirementStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_DeleteStep(RemoteCredentials credentials, int projectId, int requirementId, int requirementStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_AddTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRequirementTestStepMapping[] Requirement_RetrieveTestStepCoverage(RemoteCredentials credentials, int projectId, int requirementId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Requirement_RemoveTestStepCoverage(RemoteCredentials credentials, int projectId, RemoteRequirementTestStepMapping remoteReqTestStepMapping);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRisk Risk_Create(RemoteCredentials credentials, RemoteRisk remoteRisk);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRisk[] Risk_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRisk Risk_RetrieveById(RemoteCredentials credentials, int projectId, int riskId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRisk[] Risk_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_Update(RemoteCredentials credentials, RemoteRisk remoteRisk);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Risk_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_Delete(RemoteCredentials credentials, int projectId, int riskId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] Risk_RetrieveComments(RemoteCredentials credentials, int projectId, int RiskId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment Risk_CreateComment(RemoteCredentials credentials, int projectId, RemoteComment remoteComment);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskStatus[] Risk_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskStatus Risk_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteRiskStatus remoteRiskStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskType[] Risk_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskType Risk_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteRiskType remoteRiskType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskImpact[] Risk_RetrieveImpacts(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskImpact Risk_AddImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Risk_UpdateImpact(RemoteCredentials credentials, int projectTemplateId, RemoteRiskImpact remoteRiskImpact);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteRiskProbability[] Risk_RetrieveProbabilities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCredentials Connection_Authenticate1(string userName, string password, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCredentials Connection_Authenticate2(string userName, string apiKey, string plugInName);
        
        [System.ServiceModel.OperationContractAttribute()]
        void System_ProcessNotifications();
        
        [System.ServiceModel.OperationContractAttribute()]
        string System_GetProductName();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.DateTime System_GetServerDateTime();
        
        [System.ServiceModel.OperationContractAttribute()]
        string System_GetWebServerUrl();
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteVersion System_GetProductVersion();
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteSetting[] System_GetSettings(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        string System_GetArtifactUrl(int navigationLinkId, int projectId, int artifactId, string tabName);
        
        [System.ServiceModel.OperationContractAttribute()]
        int System_GetProjectIdForArtifact(RemoteCredentials credentials, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteEvent2[] System_RetrieveEvents(RemoteCredentials credentials, int startingRow, int numberOfRows, RemoteSort remoteSort, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataSyncSystem[] DataSyncSystem_Retrieve(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataSyncSystem[] DataSyncSystem_RetrieveExtended(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataSyncSystem DataSyncSystem_RetrieveById(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataSyncSystem DataSyncSystem_Create(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_Update(RemoteCredentials credentials, RemoteDataSyncSystem remoteDataSyncSystem);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_SaveRunFailure(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_SaveRunSuccess(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_SaveRunWarning(RemoteCredentials credentials, int dataSyncSystemId, System.DateTime lastRunDate);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_SaveRunningState(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataSyncSystem_WriteEvent(RemoteCredentials credentials, string message, string details, int eventLogEntryType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomProperty[] CustomProperty_RetrieveForArtifactType(RemoteCredentials credentials, int projectTemplateId, int artifactTypeId, bool includeDeleted);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomList CustomProperty_AddCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCredentials credentials, int projectTemplateId, RemoteCustomListValue remoteCustomListValue);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomProperty CustomProperty_AddDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty, System.Nullable<int> customListId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CustomProperty_UpdateDefinition(RemoteCredentials credentials, RemoteCustomProperty remoteCustomProperty);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CustomProperty_DeleteDefinition(RemoteCredentials credentials, int projectTemplateId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomList CustomProperty_RetrieveCustomListById(RemoteCredentials credentials, int projectTemplateId, int customListId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteCustomList[] CustomProperty_RetrieveCustomLists(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CustomProperty_UpdateCustomList(RemoteCredentials credentials, RemoteCustomList remoteCustomList);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataMapping_AddArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataMapping_AddUserMappings(RemoteCredentials credentials, int dataSyncSystemId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DataMapping_RemoveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, RemoteDataMapping[] remoteDataMappings);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataMapping[] DataMapping_RetrieveArtifactMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataMapping DataMapping_RetrieveCustomPropertyMapping(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataMapping[] DataMapping_RetrieveCustomPropertyValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactTypeId, int customPropertyId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataMapping[] DataMapping_RetrieveFieldValueMappings(RemoteCredentials credentials, int projectId, int dataSyncSystemId, int artifactFieldId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataMapping[] DataMapping_RetrieveProjectMappings(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDataMapping[] DataMapping_RetrieveUserMappings(RemoteCredentials credentials, int dataSyncSystemId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteProjectArtifact[] DataMapping_SearchArtifactMappings(RemoteCredentials credentials, int dataSyncSystemId, int artifactTypeId, string externalKey);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] Document_OpenFile(RemoteCredentials credentials, int projectId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocument Document_AddFile(RemoteCredentials credentials, RemoteDocument remoteDocument, byte[] binaryData);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocument Document_AddUrl(RemoteCredentials credentials, RemoteDocument remoteDocument);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentVersion Document_AddFileVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, byte[] binaryData, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentVersion Document_AddUrlVersion(RemoteCredentials credentials, int projectId, RemoteDocumentVersion remoteDocumentVersion, bool makeCurrent);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] Document_OpenVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_DeleteVersion(RemoteCredentials credentials, int projectId, int attachmentVersionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_DeleteFromArtifact(RemoteCredentials credentials, int projectId, int attachmentId, int artifactTypeId, int artifactId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_Delete(RemoteCredentials credentials, int projectId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocument[] Document_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocument[] Document_RetrieveForFolder(RemoteCredentials credentials, int projectId, int folderId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocument[] Document_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_Update(RemoteCredentials credentials, int projectId, RemoteDocument remoteDocument);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_AddToArtifactId(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocument Document_RetrieveById(RemoteCredentials credentials, int projectId, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentType[] Document_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId, bool activeOnly);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentType Document_RetrieveDefaultType(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentType Document_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentType remoteDocumentType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentStatus[] Document_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentStatus Document_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteDocumentStatus remoteDocumentStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentFolder[] Document_RetrieveFolders(RemoteCredentials credentials, int projectId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentFolder Document_RetrieveFolderById(RemoteCredentials credentials, int projectId, int folderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentFolder[] Document_RetrieveFoldersByParentFolderId(RemoteCredentials credentials, int projectId, System.Nullable<int> parentFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteDocumentFolder Document_AddFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_DeleteFolder(RemoteCredentials credentials, int projectId, int projectAttachmentFolderId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_UpdateFolder(RemoteCredentials credentials, RemoteDocumentFolder remoteDocumentFolder);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Document_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow[] Document_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Document_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Document_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Document_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition Document_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Document_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Document_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int documentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Document_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Document_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int documentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Document_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int documentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAssociation Association_Create(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Association_Update(RemoteCredentials credentials, int projectId, RemoteAssociation remoteAssociation);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteAssociation[] Association_RetrieveForArtifact(RemoteCredentials credentials, int projectId, int artifactTypeId, int artifactId, RemoteFilter[] remoteFilters, RemoteSort remoteSort);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Association_Delete(RemoteCredentials credentials, int projectId, int artifactLinkId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentPriority Incident_AddPriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdatePriority(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentPriority remoteIncidentPriority);
        
        [System.ServiceModel.OperationContractAttribute()]
        long Incident_Count(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] Incident_AddComments(RemoteCredentials credentials, int projectId, RemoteComment[] remoteComments);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentSeverity Incident_AddSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdateSeverity(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentSeverity remoteIncidentSeverity);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentStatus Incident_AddStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdateStatus(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentStatus remoteIncidentStatus);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentType Incident_AddType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdateType(RemoteCredentials credentials, int projectTemplateId, RemoteIncidentType remoteIncidentType);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncident Incident_Create(RemoteCredentials credentials, RemoteIncident remoteIncident);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncident[] Incident_Retrieve(RemoteCredentials credentials, int projectId, RemoteFilter[] remoteFilters, RemoteSort remoteSort, int startingRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncident Incident_RetrieveById(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncident[] Incident_RetrieveByTestCase(RemoteCredentials credentials, int projectId, int testCaseId, bool openOnly);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncident[] Incident_RetrieveByTestRunStep(RemoteCredentials credentials, int projectId, int testRunStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncident[] Incident_RetrieveByTestStep(RemoteCredentials credentials, int projectId, int testStepId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncident[] Incident_RetrieveForOwner(RemoteCredentials credentials);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncident[] Incident_RetrieveNew(RemoteCredentials credentials, int projectId, System.DateTime creationDate, int startRow, int numberOfRows);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentPriority[] Incident_RetrievePriorities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteComment[] Incident_RetrieveComments(RemoteCredentials credentials, int projectId, int incidentId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentSeverity[] Incident_RetrieveSeverities(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentStatus[] Incident_RetrieveStatuses(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteIncidentType[] Incident_RetrieveTypes(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Incident_CreateWorkflow(RemoteCredentials credentials, int projectTemplateId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow[] Incident_RetrieveWorkflows(RemoteCredentials credentials, int projectTemplateId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflow Incident_RetrieveWorkflowById(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdateWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflow remoteWorkflow);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_DeleteWorkflow(RemoteCredentials credentials, int projectTemplateId, int workflowId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitionsForUser(RemoteCredentials credentials, int projectId, int currentTypeId, int currentStatusId, bool isCreator, bool isOwner);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition[] Incident_RetrieveWorkflowTransitions(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowTransition Incident_CreateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdateWorkflowTransition(RemoteCredentials credentials, int projectTemplateId, int workflowId, int workflowTransitionId, RemoteWorkflowTransition remoteWorkflowTransition);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_DeleteWorkflowTransition(RemoteCredentials credentials, int projectTemplateid, int workflowId, int workflowTransitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Incident_RetrieveWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowField[] Incident_RetrieveWorkflowFieldsByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int incidentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdateWorkflowFields(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowField[] remoteWorkflowFields);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        RemoteWorkflowCustomProperty[] Incident_RetrieveWorkflowCustomPropertiesByType(RemoteCredentials credentials, int projectTemplateId, int incidentTypeId, int currentStatusId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_UpdateWorkflowCustomProperties(RemoteCredentials credentials, int projectTemplateId, int workflowId, int incidentStatusId, RemoteWorkflowCustomProperty[] remoteWorkflowCustomProperties);
        
        [System.ServiceModel.OperationContractAttribute()]
        void Incident_Update(RemoteCredentials credentials, RemoteIncident remoteIncident);
    }
}
