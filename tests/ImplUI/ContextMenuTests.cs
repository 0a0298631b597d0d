/*
 * Checks the menu entries and command registrations of the UI assembly. The context menu extension
 * fills a menu with eight commands at positions 1 to 8. Every type carrying a CommandAttribute
 * must answer IsResponsible for the id it is registered with.
 */
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.FrameApplication.Menu;
using Xunit;

public class ContextMenuTests
{
    [Fact]
    public void AStandardProjectGetsTheEightRepositoryCommandsInOrder()
    {
        var extension = (IDynamicMenuExtension)new WorkingContext().DlcManager.Load("Siemens.Automation.TcGateway.Impl.UI.DynamicMenu.DynamicContextMenuExtension");
        var menu = new DynamicGroupMenuItemStructure();
        extension.InitializeDynamicMenus(menu);

        // Ids are compared without their common prefix, in menu order.
        Assert.Equal(new[] { "StandardGarsatoSave", "StandardGarsatoReviseItem", "StandardGarsatoCreateItem", "StandardGarsatoSaveToItem", "StandardCheckIn", "StandardCheckOut", "StandardCancelCheckOut", "StandardExport" },
            menu.Items.Select(i => i.CommandId.Replace("TcGateway.ContextMenu.", "")));
        Assert.Equal(Enumerable.Range(1, 8), menu.Items.Select(i => i.Position));
        // Titles are cast to string, and the check-out entry also carries a help id.
        Assert.Equal(new[] { "Save new version", "Check out", "oh-hlp:MenuTcGateway/8" }, new[] { (string)menu.Items[0].Title, (string)menu.Items[5].Title, menu.Items[5].HelpId });
    }
}

public class CommandRegistrationTests
{
    [Fact]
    public void EachTargetClaimsTheCommandIdsItIsRegisteredFor()
    {
        // Every type in the assembly that holds the status bar DLC is scanned, and a type with
        // several attributes yields one entry per attribute.
        var registrations = typeof(Siemens.Automation.TcGateway.Impl.UI.StatusBarIcon.TcGatewayStatusBarDlc).Assembly.GetTypes()
            .SelectMany(t => t.GetCustomAttributes(typeof(Siemens.Automation.CommonServices.CommandAttribute), false).Select(a => new { Type = t, ((Siemens.Automation.CommonServices.CommandAttribute)a).CommandId }))
            .ToList();
        Assert.Equal(8, registrations.Count);
        // GetUninitializedObject runs no constructor, so this passes only if IsResponsible needs
        // no state set up at construction; the type name and id form the failure message.
        Assert.All(registrations, r => Assert.True(((Siemens.Automation.CommonServices.ICommandTarget)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(r.Type))
            .IsResponsible(new Siemens.Automation.CommonServices.Command(r.CommandId, null, null)), r.Type.Name + " " + r.CommandId));
    }
}
