/*
 * Tests the project, template, role and user calls of the client, each through RoundTrip. Projects
 * then get user memberships across two projects, checked before and after a removal. Users are
 * looked up by the name RoundTrip renamed them to, with a second user present so the lookup has to
 * choose.
 */
namespace Branonor.SpiraTest.DataSyncService.SpiraSoapService.Tests {
    
    public class ProjectTests : ClientTest {
        
        [Xunit.Fact]
        public void Projects_RoundTripAndMembership() {
            RoundTrip(
                name => this.Client.Project_Create(this.Credentials, new RemoteProject { Name = name }, null),
                project => project.ProjectId, project => project.Name, (project, name) => project.Name = name,
                id => this.Client.Project_RetrieveById(this.Credentials, id),
                () => this.Client.Project_Retrieve(this.Credentials),
                project => this.Client.Project_Update(this.Credentials, project),
                id => this.Client.Project_Delete(this.Credentials, id));
            // Users 5 and 6 join project 1 and user 7 joins project 2, which the project 1 listing
            // must leave out.
            this.Client.Project_AddUserMembership(this.Credentials, new RemoteProjectUser { ProjectId = 1, UserId = 5, ProjectRoleId = 2 });
            this.Client.Project_AddUserMembership(this.Credentials, new RemoteProjectUser { ProjectId = 1, UserId = 6, ProjectRoleId = 2 });
            this.Client.Project_AddUserMembership(this.Credentials, new RemoteProjectUser { ProjectId = 2, UserId = 7, ProjectRoleId = 2 });
            Xunit.Assert.Equal(new string[] { "5", "6" }, Names(this.Client.Project_RetrieveUserMembership(this.Credentials, 1), member => member.UserId.ToString()));
            // Removal sends a new object carrying the same project, user and role rather than the
            // instance added, so the match rests on those values; only user 6 remains.
            this.Client.Project_RemoveUserMembership(this.Credentials, new RemoteProjectUser { ProjectId = 1, UserId = 5, ProjectRoleId = 2 });
            Xunit.Assert.Equal(new string[] { "6" }, Names(this.Client.Project_RetrieveUserMembership(this.Credentials, 1), member => member.UserId.ToString()));
        }
        
        [Xunit.Fact]
        public void ProjectTemplates_RoundTrip() {
            RoundTrip(
                name => this.Client.ProjectTemplate_Create(this.Credentials, new RemoteProjectTemplate { Name = name }, null),
                template => template.ProjectTemplateId, template => template.Name, (template, name) => template.Name = name,
                id => this.Client.ProjectTemplate_RetrieveById(this.Credentials, id),
                () => this.Client.ProjectTemplate_Retrieve(this.Credentials),
                template => this.Client.ProjectTemplate_Update(this.Credentials, template),
                id => this.Client.ProjectTemplate_Delete(this.Credentials, id));
        }
        
        [Xunit.Fact]
        public void ProjectRoles_RoundTrip() {
            // No by-id lookup is passed for roles, so they are read back only through the list.
            RoundTrip(
                name => this.Client.ProjectRole_Create(this.Credentials, new RemoteProjectRole { Name = name }),
                role => role.ProjectRoleId, role => role.Name, (role, name) => role.Name = name,
                null,
                () => this.Client.ProjectRole_Retrieve(this.Credentials),
                role => this.Client.ProjectRole_Update(this.Credentials, role),
                id => this.Client.ProjectRole_Delete(this.Credentials, id));
        }
        
        [Xunit.Fact]
        public void Users_RoundTripAndByUserName() {
            // The name setter writes UserName, so the rename changes the login name that the later
            // lookup uses. Password, question and answer are the same for every created user.
            RemoteUser changed = RoundTrip(
                name => this.Client.User_Create(this.Credentials, new RemoteUser { UserName = name }, "secret", "Pet?", "Rex", null, null),
                user => user.UserId, user => user.UserName, (user, name) => user.UserName = name,
                id => this.Client.User_RetrieveById(this.Credentials, id),
                () => this.Client.User_Retrieve(this.Credentials, false, 1, 100),
                user => this.Client.User_Update(this.Credentials, user),
                id => this.Client.User_Delete(this.Credentials, id));
            // A second user named "other" ensures the lookup below has to select by name.
            this.Client.User_Create(this.Credentials, new RemoteUser { UserName = "other" }, "secret", "Pet?", "Rex", null, null);
            // The user RoundTrip returns must be found under the name "changed" and match on
            // UserId.
            Xunit.Assert.Equal(changed.UserId, this.Client.User_RetrieveByUserName(this.Credentials, "changed", false).UserId);
        }
    }
}
