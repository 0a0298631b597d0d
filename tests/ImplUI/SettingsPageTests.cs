/*
 * Tests the cache path setting as the settings page exposes it. An adapter found through the page
 * DLC reads and writes the settings key. It accepts only an existing folder given by its full
 * path, and it starts at a Projects folder under My Documents when nothing is stored. It skips
 * writes for blank input or for the same folder in another case. Each test gets its own context
 * and settings folder from the constructor.
 */
using System;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.FrameApplication.SettingsEditor;
using Xunit;

public class SettingsPageTests
{
    /// <summary>
    /// The cache manager reads the same settings key.
    /// </summary>
    private const string CachePath = "TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter";
    private readonly WorkingContext context = new WorkingContext();
    private readonly string folder = Path.Combine(ServerData.Folder, Guid.NewGuid().ToString());

    public SettingsPageTests()
    {
        // The folder is created so it can also serve as a valid cache path.
        Directory.CreateDirectory(folder);
        context.DlcManager.Add("Siemens.Automation.CommonServices.SettingsService", new SettingsStore(folder));
    }

    /// <summary>The cache path's adapter on the settings page, as the settings editor finds it.</summary>
    private IPropertyAdapter CachePathAdapter()
    {
        // The page DLC is loaded on each call. The adapter is found first by its container name
        // and then by the settings key.
        var page = (IPropertyViewControlInfoProvider)context.DlcManager.Load("Siemens.Automation.TcGateway.Impl.UI.TcGatewaySettingsProperteyContainerDlc");
        return ((IPropertyContainer)page.GetTargetObjects()["Siemens.Automation.TcGateway.Impl.UI.TcGatewaySettingsCachePath"])[CachePath];
    }

    private static string Refusal(IPropertyAdapter adapter, string path)
    {
        var error = new ErrorInfo();
        // Returns null when the path is accepted, otherwise the error description.
        return ((IPropertyValidateValue)adapter).ValidateValue(path, null, null, error) ? null : error.ErrorDescription;
    }

    [Fact]
    public void AnExistingFolderIsAcceptedAndWritten()
    {
        var settings = context.DlcResolver.Get<ISettingsService>();
        settings.SetValue(CachePath, ServerData.Folder);
        var adapter = CachePathAdapter();
        // The adapter shows the value already stored.
        Assert.Equal(ServerData.Folder, adapter.PropertyValue);

        Assert.Null(Refusal(adapter, folder));
        adapter.PropertyValue = folder;
        // Assigning PropertyValue writes through to the settings service.
        Assert.Equal(folder, settings.GetValue<string>(CachePath));
    }

    [Fact]
    public void OnlyAnExistingFolderGivenByItsFullPathIsAccepted()
    {
        var adapter = CachePathAdapter();
        var missing = Path.Combine(folder, "missing");
        Assert.Equal("The path '" + missing + "' is not a valid existing folder.", Refusal(adapter, missing));
        // A path containing '..' is refused even though it resolves to the existing folder.
        Assert.NotNull(Refusal(adapter, Path.Combine(folder, "..", Path.GetFileName(folder))));
        Assert.NotNull(Refusal(adapter, null));
    }

    [Fact]
    public void WithoutASettingThePageStartsAtTheHostsDefaultProjectFolderWhichExists()
    {
        var projects = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Projects");
        var adapter = CachePathAdapter();
        // With no stored value, the adapter offers the default folder, and reading it also stores
        // it in the settings.
        Assert.Equal(projects, adapter.PropertyValue);
        Assert.Null(Refusal(adapter, projects));
        Assert.Equal(projects, context.DlcResolver.Get<ISettingsService>().GetValue<string>(CachePath));
    }

    [Fact]
    public void BlankOrSameFolderInOtherCaseLeavesTheSettingAndARelativePathIsMadeFull()
    {
        var settings = context.DlcResolver.Get<ISettingsService>();
        settings.SetValue(CachePath, folder);
        var adapter = CachePathAdapter();
        var changes = 0;
        adapter.PropertyChanged += (s, e) => changes++;

        // Neither a blank value nor a change only in case raises PropertyChanged or alters the
        // stored value.
        adapter.PropertyValue = " ";
        adapter.PropertyValue = folder.ToUpperInvariant();
        Assert.Equal(0, changes);
        Assert.Equal(folder, settings.GetValue<string>(CachePath));

        // A relative path is made absolute with Path.GetFullPath against the current directory,
        // and it raises exactly one change.
        adapter.PropertyValue = "relative";
        Assert.Equal(1, changes);
        Assert.Equal(Path.GetFullPath("relative"), settings.GetValue<string>(CachePath));
    }
}
