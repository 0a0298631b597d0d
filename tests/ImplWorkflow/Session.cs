/*
 * Builds the host a test works in: a WorkingContext with the recording Feedback and a settings
 * store in a folder of its own, the add-in attached, the cache path set, and by default a user
 * connected. Get resolves a service from the context, Execute runs command data through the
 * context's processor, and NewProject writes a starter file and opens it. Dispose closes the
 * context, so each test creates a Session in a using block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.CommonServices.FeedbackService;
using Siemens.Automation.CommonServices.SettingsService;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.ProjectManager;
using Siemens.Automation.ProjectManager.CommandAPI;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcConnect;
using Siemens.Automation.TcGateway.Impl.UI.Utility;
using Siemens.Automation.TcGateway.Workflow.Connect;
using Xunit;

/// <summary>Records the feedback messages (by id, and as "service id, message id: parameters") and gives each the set answer.</summary>
internal class Feedback : IFeedbackService, IFeedbackContext, IFeedbackResult
{
    /// <summary>
    /// Messages keeps only the ids, which the tests' Last helpers compare against; Lines also keeps
    /// the service id and parameters.
    /// </summary>
    public readonly List<string> Messages = new List<string>();
    public readonly List<string> Lines = new List<string>();

    /// <summary>
    /// Log returns this object, so this single answer serves every confirmation asked while it is
    /// set.
    /// </summary>
    public ConfirmationResult ConfirmationResult { get; set; }

    public IFeedbackContext DefaultContext
    {
        get { return this; }
    }

    public MultiLanguageString TitleMultiLanguageString { get; set; }

    /// <summary>
    /// Records the message and returns itself as the result. Null text parameters become an empty
    /// list, so such a line ends in ": ". For example, service "S", id "M" and parameters {1, "x"}
    /// give "S, M: 1,x".
    /// </summary>
    public IFeedbackResult Log(string feedbackServiceId, string messageId, DisplayStrategy displayStrategy, MessageCellParameters parameters)
    {
        Messages.Add(messageId);
        Lines.Add(feedbackServiceId + ", " + messageId + ": " + string.Join(",", parameters.TextParameters ?? new object[0]));
        return this;
    }
}

/// <summary>The host with the add-in attached as the host attaches it, its own settings file with a cache folder, and (unless asked not to) alice connected behind the licence check, the status bar showing it.</summary>
internal sealed class Session : IDisposable
{
    public readonly WorkingContext Context = new WorkingContext();
    public readonly Feedback Feedback = new Feedback();
    /// <summary>
    /// Field initializers run before the constructor body, so this folder, named by the first 8 hex
    /// digits of a new GUID under ServerData.Folder, already exists when the settings file is
    /// placed in it.
    /// </summary>
    public readonly string Folder = Directory.CreateDirectory(Path.Combine(ServerData.Folder, Guid.NewGuid().ToString("N").Substring(0, 8))).FullName;

    public Session(bool connect = true)
    {
        ServerData.Use();
        // The feedback recorder and the settings store are registered before the add-in is
        // attached.
        Context.DlcManager.Add("Siemens.Automation.CommonServices.FeedbackService", Feedback);
        Context.DlcManager.Add("Siemens.Automation.CommonServices.SettingsService", new SettingsStore(Path.Combine(Folder, "settings")));
        AddIns.AttachTcGateway(Context);
        // Test assertions build expected cache paths as Folder/cache/....
        Get<ISettingsService>().SetValue("TcGatwaySettingsNode/TcCachePathTextBoxSettingAdapter", Path.Combine(Folder, "cache"));
        if (connect)
        {
            // Runs the connector's pre-connection check, then connects; the test fails at once if
            // the connection is refused.
            Get<ITcConnector>().PreConnectionCheck();
            Assert.True(Get<IGarsatoConnectWorkflow>().ConnectToGarsato(User("alice"), Password("alice-secret")));
            Get<ITcGatewayUiCommonUtil>().UpdateConnectionIcon();
        }
    }

    public static Dictionary<string, string> User(string name)
    {
        // Login fields in the form the connect workflow takes; group and role are left empty.
        return new Dictionary<string, string> { { "UserName", name }, { "Server", "http://localhost:7001" }, { "Instance", "tc" }, { "Group", "" }, { "Role", "" } };
    }

    public static SecureString Password(string password)
    {
        return new SecureStringConverter().ConvertToSecureString(password);
    }

    public T Get<T>()
    {
        return Context.DlcResolver.Get<T>();
    }

    public CommandResult Execute(ICommandData commandData)
    {
        return commandData.Execute(Get<ICommandProcessor>());
    }

    /// <summary>A new project folder with its starter file, opened as the primary project.</summary>
    public ITiaProject NewProject(string name, string extension = ".ap15")
    {
        var directory = Directory.CreateDirectory(Path.Combine(Folder, "projects", name)).FullName;
        File.WriteAllText(Path.Combine(directory, name + extension), name);
        // Opening with UseCurrentVersionAndDontAskAgain avoids an upgrade prompt; the command's
        // return value is the opened project.
        return (ITiaProject)Execute(new OpenProjectCommandData(directory) { UpgradeDecision = UpgradeDecision.UseCurrentVersionAndDontAskAgain }).ReturnValue;
    }

    public void Dispose()
    {
        // Closing the context ends the session. A test in StandardWorkflowTests relies on closing
        // the application triggering the library auto check-in.
        Context.Close();
    }
}
