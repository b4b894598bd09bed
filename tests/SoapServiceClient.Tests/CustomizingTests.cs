/*
 * Exercises the incident workflow, association, component and custom property calls of the SOAP
 * client against the server that ClientTest provides. Most cases hand RoundTrip a set of
 * delegates: create, id getter, name getter, name setter, by-id lookup, list, update and delete. A
 * null takes the place of a by-id lookup or a delete step that a test does not pass. The workflow
 * test needs the id of the workflow RoundTrip returns before it can create transitions, fields and
 * custom properties under it. The association test builds its links by hand and rereads one
 * artifact's list after each update and delete.
 */
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class CustomizingTests : ClientTest {
        
        [Xunit.Fact]
        public void Workflows_RoundTripTransitionsFieldsAndCustomProperties() {
            // The returned workflow supplies the id that every later call in this test is scoped
            // to, with project 1 passed throughout.
            RemoteWorkflow workflow = RoundTrip(
                name => this.Client.Incident_CreateWorkflow(this.Credentials, 1, new RemoteWorkflow { Name = name }),
                item => item.WorkflowId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Incident_RetrieveWorkflowById(this.Credentials, 1, id),
                () => this.Client.Incident_RetrieveWorkflows(this.Credentials, 1),
                item => this.Client.Incident_UpdateWorkflow(this.Credentials, 1, item.WorkflowId.Value, item),
                id => this.Client.Incident_DeleteWorkflow(this.Credentials, 1, id));
            int workflowId = workflow.WorkflowId.Value;
            // Transitions are created under workflowId, and no by-id lookup is passed, so they are
            // read back only through the list call.
            RoundTrip(
                name => this.Client.Incident_CreateWorkflowTransition(this.Credentials, 1, workflowId, new RemoteWorkflowTransition { Name = name }),
                item => item.WorkflowTransitionId, item => item.Name, (item, name) => item.Name = name,
                null,
                () => this.Client.Incident_RetrieveWorkflowTransitions(this.Credentials, 1, workflowId, 1),
                item => this.Client.Incident_UpdateWorkflowTransition(this.Credentials, 1, workflowId, item.WorkflowTransitionId.Value, item),
                id => this.Client.Incident_DeleteWorkflowTransition(this.Credentials, 1, workflowId, id));
            // Sends one Severity entry; the Single assert that follows fails if the workflow
            // reports zero fields or more than one.
            this.Client.Incident_UpdateWorkflowFields(this.Credentials, 1, workflowId, 1, new RemoteWorkflowField[] { new RemoteWorkflowField { FieldName = "Severity", FieldStateId = 2 } });
            RemoteWorkflowField field = Xunit.Assert.Single(this.Client.Incident_RetrieveWorkflowFields(this.Credentials, 1, workflowId, 1));
            // Comparing two object arrays checks name and state in one assert, and the boxed
            // FieldStateId must equal the int 2.
            Xunit.Assert.Equal(new object[] { "Severity", 2 }, new object[] { field.FieldName, field.FieldStateId });
            // Custom properties follow the same pattern: property 7 in state 3 must be the only
            // entry that comes back.
            this.Client.Incident_UpdateWorkflowCustomProperties(this.Credentials, 1, workflowId, 1, new RemoteWorkflowCustomProperty[] { new RemoteWorkflowCustomProperty { CustomPropertyId = 7, FieldStateId = 3 } });
            RemoteWorkflowCustomProperty property = Xunit.Assert.Single(this.Client.Incident_RetrieveWorkflowCustomProperties(this.Credentials, 1, workflowId, 1));
            Xunit.Assert.Equal(new int[] { 7, 3 }, new int[] { property.CustomPropertyId, property.FieldStateId });
        }
        
        [Xunit.Fact]
        public void Associations_RoundTripForAnArtifact() {
            // The links make artifact type 1, id 5 the source of the first two and the destination
            // of the third, while the fourth only shares the number 5 under destination type 2.
            RemoteAssociation first = this.Client.Association_Create(this.Credentials, 1, new RemoteAssociation { SourceArtifactTypeId = 1, SourceArtifactId = 5, DestArtifactTypeId = 2, DestArtifactId = 8 });
            RemoteAssociation second = this.Client.Association_Create(this.Credentials, 1, new RemoteAssociation { SourceArtifactTypeId = 1, SourceArtifactId = 5, DestArtifactTypeId = 2, DestArtifactId = 9 });
            this.Client.Association_Create(this.Credentials, 1, new RemoteAssociation { SourceArtifactTypeId = 3, SourceArtifactId = 4, DestArtifactTypeId = 1, DestArtifactId = 5 });
            this.Client.Association_Create(this.Credentials, 1, new RemoteAssociation { SourceArtifactTypeId = 1, SourceArtifactId = 6, DestArtifactTypeId = 2, DestArtifactId = 5 });
            // Lists the destination ids of links touching type 1, id 5. Here 8 and 9 come from the
            // links where it is the source, and 5 from the one where it is the destination; the
            // fourth link is expected to be absent because its 5 is under type 2.
            System.Func<string[]> linked = () => Names(this.Client.Association_RetrieveForArtifact(this.Credentials, 1, 1, 5, null, null), link => link.DestArtifactId.ToString());
            Xunit.Assert.Equal(new string[] { "5", "8", "9" }, linked());
            // Moving the first link's destination from 8 to 7 shows up in the next listing as 5,
            // 7, 9.
            first.DestArtifactId = 7;
            this.Client.Association_Update(this.Credentials, 1, first);
            Xunit.Assert.Equal(new string[] { "5", "7", "9" }, linked());
            // Deleting by the second link's ArtifactLinkId removes 9, leaving 5 and 7.
            this.Client.Association_Delete(this.Credentials, 1, second.ArtifactLinkId.Value);
            Xunit.Assert.Equal(new string[] { "5", "7" }, linked());
        }
        
        [Xunit.Fact]
        public void Components_RoundTrip() {
            // Component_Create and Component_Update carry project 1 only inside the object, while
            // the lookups and the delete take it as a separate argument.
            RoundTrip(
                name => this.Client.Component_Create(this.Credentials, new RemoteComponent { ProjectId = 1, Name = name }),
                item => item.ComponentId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.Component_RetrieveById(this.Credentials, 1, id),
                () => this.Client.Component_Retrieve(this.Credentials, 1, true, false),
                item => this.Client.Component_Update(this.Credentials, item),
                id => this.Client.Component_Delete(this.Credentials, 1, id));
        }
        
        [Xunit.Fact]
        public void TemplateCustomProperties_DefinitionsAndCustomListsRoundTrip() {
            // Definitions go to template 1 for artifact type 3, and no by-id lookup is passed, so
            // the definition list is the only read.
            RoundTrip(
                name => this.Client.CustomProperty_AddDefinition(this.Credentials, new RemoteCustomProperty { ProjectTemplateId = 1, ArtifactTypeId = 3, Name = name }, null),
                item => item.CustomPropertyId, item => item.Name, (item, name) => item.Name = name,
                null,
                () => this.Client.CustomProperty_RetrieveForArtifactType(this.Credentials, 1, 3, false),
                item => this.Client.CustomProperty_UpdateDefinition(this.Credentials, item),
                id => this.Client.CustomProperty_DeleteDefinition(this.Credentials, 1, id));
            // The custom list round trip passes no delete delegate.
            RoundTrip(
                name => this.Client.CustomProperty_AddCustomList(this.Credentials, new RemoteCustomList { ProjectTemplateId = 1, Name = name }),
                item => item.CustomListId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.CustomProperty_RetrieveCustomListById(this.Credentials, 1, id),
                () => this.Client.CustomProperty_RetrieveCustomLists(this.Credentials, 1),
                item => this.Client.CustomProperty_UpdateCustomList(this.Credentials, item),
                null);
        }
        
        [Xunit.Fact]
        public void SystemCustomProperties_DefinitionsAndCustomListsRoundTrip() {
            // PropertyNumber is taken from the name: 1 for "first" and 2 for any other name, so
            // the created properties get different numbers. The delete delegate sends artifact
            // type 3 and number 2, whatever id it is given.
            RoundTrip(
                name => this.Client.SystemCustomProperty_Create(this.Credentials, 3, null, new RemoteSystemCustomProperty { PropertyNumber = name == "first" ? 1 : 2, Name = name }),
                item => item.CustomPropertyId, item => item.Name, (item, name) => item.Name = name,
                null,
                () => this.Client.SystemCustomProperty_RetrieveForArtifactType(this.Credentials, 3, false),
                item => this.Client.SystemCustomProperty_Update(this.Credentials, item),
                id => this.Client.SystemCustomProperty_Delete(this.Credentials, 3, 2));
            // System custom lists take neither a project nor a template id, unlike the template
            // lists above.
            RoundTrip(
                name => this.Client.SystemCustomProperty_CreateCustomList(this.Credentials, new RemoteSystemCustomList { Name = name }),
                item => item.CustomListId, item => item.Name, (item, name) => item.Name = name,
                id => this.Client.SystemCustomProperty_RetrieveCustomListById(this.Credentials, id),
                () => this.Client.SystemCustomProperty_RetrieveCustomLists(this.Credentials),
                item => this.Client.SystemCustomProperty_UpdateCustomList(this.Credentials, item),
                id => this.Client.SystemCustomProperty_DeleteCustomList(this.Credentials, id));
        }
    }
}
