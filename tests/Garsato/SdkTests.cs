/*
 * Tests the repository client SDK over a REST connection. Each user's session reads IRM privileges
 * from the repository. Calls the server refuses or fails on surface as ServiceException with the
 * operation's name in the message. The strong object factory maps server type names to generated
 * classes, falling back to the parent type.
 */
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Administration;
using Garsato.Services.Strong.Core;
using Garsato.Services.Strong.Core._2006_03.Session;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Xunit;

public class SdkTests
{
    /// <summary>
    /// Each call opens its own Connection, so two users can be logged in at the same time; the
    /// session info read after login supplies the user and group member objects.
    /// </summary>
    static Connection LogIn(string user, string password, string group, out GetTCSessionInfoResponse session)
    {
        ServerData.Use();
        Connection connection = new Connection("http://localhost/tc", SoaConstants.REST);
        SessionService.getService(connection).Login(user, password, group, "", "en_US", "");
        session = SessionService.getService(connection).GetTCSessionInfo();
        return connection;
    }

    [Fact]
    public void IrmPrivilegesComeFromTheRepository()
    {
        GetTCSessionInfoResponse alice, bob;
        Connection aliceConnection = LogIn("alice", "alice-secret", "", out alice);
        Connection bobConnection = LogIn("bob", "bob-secret", "Quality", out bob);
        ModelObject home = alice.User.GetProperty("home_folder").ModelObjectValue;
        // Bob cannot use alice's object instance, so the folder is loaded again by type and uid
        // through his own connection's model manager.
        ModelObject homeForBob = bobConnection.ModelManager.Populate(home.SoaType, home.Uid, null);
        string[] names = { "READ", "WRITE" };

        // Privileges are checked for each user's group member against alice's home folder.
        var granted = IRMService.getService(aliceConnection).CheckAccessorsPrivileges(alice.GroupMember, new[] { home }, names);
        var refused = IRMService.getService(bobConnection).CheckAccessorsPrivileges(bob.GroupMember, new[] { homeForBob }, names);

        Assert.Equal(new[] { true, true }, granted.PrivilegeReports[0].PrivilegeInfos.Select(p => p.Verdict));
        // Verdicts come back in the order of names, READ then WRITE, so bob may read but not
        // write.
        Assert.Equal(new[] { true, false }, refused.PrivilegeReports[0].PrivilegeInfos.Select(p => p.Verdict));
    }

    [Fact]
    public void OperationsTheServerRefusesOrFailsOnAreServiceExceptionsNamingThem()
    {
        GetTCSessionInfoResponse session;
        Connection connection = LogIn("alice", "alice-secret", "", out session);
        // An empty object list is refused, and the message names the operation.
        Assert.Contains("GetEffectiveACLInfo", Assert.Throws<ServiceException>(() => IRMService.getService(connection).GetEffectiveACLInfo(new ModelObject[0])).Message);
        // Also where the binding stub casts the answer without a check, and for a fault inside the server.
        Assert.Contains("AddChildGroups", Assert.Throws<ServiceException>(() => GroupManagementService.getService(connection).AddChildGroups(new Garsato.Services.Strong.Administration._2017_05.GroupManagement.AddChildGroupsToGroupStructure[0])).Message);
        // A null preference list is refused in the same way.
        Assert.Contains("GetPreferences", Assert.Throws<ServiceException>(() => PreferenceManagementService.getService(connection).GetPreferences(null, false)).Message);
    }

    [Fact]
    public void ServerTypeNameBuildsItsStrongClass()
    {
        // Init runs before any CreateModelObject call.
        StrongObjectFactory.Init();
        SoaType item = new SoaType("Item", null);
        // A type name containing a space maps to a class whose name has an underscore in its
        // place.
        Assert.IsType<UPCFNA_Revision>(StrongObjectFactory.CreateModelObject(new SoaType("UPCFNA Revision", null), "u1"));
        // T4TiaProject has no class of its own, so it is built as its parent type, Item.
        Assert.IsType<Item>(StrongObjectFactory.CreateModelObject(new SoaType("T4TiaProject", item), "u2"));
    }
}
