/*
 * Builds the connect and save-to-item dialog view models through the factory from a working
 * context's resolver, and checks their validators, OK command and results. Validators return a
 * bool and write their message and state into the shared ErrorInfo. OkCommand.CanExecute follows
 * the latest validation result of each required field. Secure copies text into a SecureString for
 * password fields.
 */
using System.Reflection;
using System.Security;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.Impl.ViewModel;
using Siemens.Automation.TcGateway.Impl.ViewModel.SaveToItem;
using Siemens.Automation.TcGateway.ViewModel.Connect;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;
using Xunit;

/// <summary>The dialog view models as the host's resolver builds them, with the validators of Impl.BL.</summary>
internal static class ViewModels
{
    public static IViewModelFactory Factory()
    {
        // The host has loaded Impl.BL by the time a dialog opens (its DLCs are attached).
        Assembly.Load("Siemens.Automation.TcGateway.Impl.BL");
        return new WorkingContext().DlcResolver.Get<IViewModelFactory>();
    }

    public static SecureString Secure(string text)
    {
        var secure = new SecureString();
        foreach (var c in text)
        {
            secure.AppendChar(c);
        }
        return secure;
    }
}

public class ConnectDialogViewModelTests
{
    /// <summary>
    /// Each test gets a fresh dialog whose user, group, role, host and instance must come back
    /// unchanged after OK.
    /// </summary>
    private readonly IConnectDialogViewModel dialog = ViewModels.Factory().CreateConnectDialogViewModel("alice", "Engineering", "Designer", "http://localhost:7001", "tc");
    private readonly ErrorInfo error = new ErrorInfo();

    [Fact]
    public void EmptyUserNameOrInstanceBlocksOkUntilFilled()
    {
        Assert.False(dialog.IsValidUserName(" ", null, null, error));
        Assert.Equal("Input data is not available.", error.ErrorDescription);
        Assert.False(dialog.IsValidInstance(null, null, null, error));
        Assert.True(dialog.IsValidUserName("bob", null, null, error));
        // The user name is now valid, but the instance was last found invalid, so OK stays
        // blocked.
        Assert.False(dialog.OkCommand.CanExecute(null));
        Assert.True(dialog.IsValidInstance("tc", null, null, error));
        Assert.True(dialog.OkCommand.CanExecute(null));
    }

    [Fact]
    public void OkGivesTheConnectionParameters()
    {
        // IsCanceled stays true until OK runs.
        Assert.True(dialog.IsCanceled);
        var password = ViewModels.Secure("alice-secret");
        Assert.True(dialog.IsValidPassword(password, null, null, error));
        dialog.Password = password;
        dialog.OkCommand.Execute(null);

        Assert.False(dialog.IsCanceled);
        Assert.Equal(new[] { "alice", "Engineering", "Designer", "http://localhost:7001", "tc" },
            new[] { dialog.UserName, dialog.GroupName, dialog.RoleName, dialog.HostName, dialog.InstanceName });
        // Same, not Equal: the dialog keeps the very SecureString instance it was given.
        Assert.Same(password, dialog.Password);
        Assert.Equal("Connect", (string)dialog.Caption);
    }
}

public class SaveToItemDialogViewModelTests
{
    private readonly ISaveToItemDialogViewModel dialog;
    private readonly ErrorInfo error = new ErrorInfo();

    public SaveToItemDialogViewModelTests()
    {
        // The OK pre-checks (Impl.BL, Impl.Workflow) are not reached while an id is invalid.
        var library = new WorkingContext(new WorkingContext(), "Library");
        // Registers the validator with null dependencies in a child context named "Library", which
        // the dialog receives as its last argument.
        library.DlcManager.Add("SaveToItemTcValidator", new SaveToItemTcValidator(null, null, null, null));
        dialog = ViewModels.Factory().CreateSaveToItemDialogViewModel("Valves", "", "", default, library);
    }

    private bool Item(string id) => dialog.IsValidItemId(id, null, null, error);

    private bool Revision(string id) => dialog.IsValidRevisionId(id, null, null, error);

    [Fact]
    public void IdsAreMandatory()
    {
        Assert.False(Item(" "));
        Assert.Equal("This field is mandatory.", error.ErrorDescription);
        Assert.False(Revision(""));
        Assert.True(Item("000123"));
        // The item id is valid, but the revision id was last found invalid, so OK is still
        // blocked.
        Assert.False(dialog.OkCommand.CanExecute(null));
    }

    [Fact]
    public void IdsRejectInvalidCharacters()
    {
        Assert.False(Item("000123;A"));
        Assert.Equal(ErrorState.Error, error.ErrorState);
        Assert.False(Revision("A/B"));
        Assert.True(Item("000123"));
    }

    [Fact]
    public void ItemIdTakes128AndRevisionId32Characters()
    {
        // Limits are inclusive: 128 characters pass for an item id and 129 fail; for revision ids,
        // 32 pass and 33 fail.
        Assert.True(Item(new string('1', 128)));
        Assert.False(Item(new string('1', 129)));
        Assert.True(Revision(new string('A', 32)));
        Assert.False(Revision(new string('A', 33)));
    }

    [Fact]
    public void IdsMustMakeAValidPath()
    {
        // A UNC root without a share: allowed characters, but no path (MONO_IOMAP=all reads it as UNC).
        Assert.False(Item(@"\\plant"));
        Assert.Contains("UNC", error.ErrorDescription);
        // "\\A" is likewise a UNC root with no share, so it fails as a revision id too.
        Assert.False(Revision(@"\\A"));
    }
}
