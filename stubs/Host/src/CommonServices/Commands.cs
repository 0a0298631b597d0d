// Stand-in for the host framework's command contracts (Siemens.Automation.CommonServices): commands
// created and executed through a command processor, which hands each to the first target responsible
// (and asks it whether the command's menu item is enabled);
// the host's own command targets derive from one base.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices.FeedbackService;

namespace Siemens.Automation.CommonServices
{
    public enum CommandProcessingStrategy
    {
        Wait,
        Synchronous,
        ExecuteSynchronous,
        Asynchronous,
        ExecuteAndRunAsSubCommand,
        CallMethod
    }

    /// <summary>The code spells the same outcome several ways; the spellings of one outcome are equal.</summary>
    public enum CommandReturnCodes
    {
        Ok,
        Success = Ok,
        SUCCESS = Ok,
        Done = Ok,
        DoneSuccessfully = Ok,
        Error,
        Failed = Error,
        FAILED = Error,
        Canceled,
        NotAvailable
    }

    public enum TargetUndoBehavior
    {
        Default,
        NoUndo,
        None,
        DoesNothing
    }

    public enum UpgradeDecision
    {
        AskUser,
        UseCurrentVersionAndDontAskAgain
    }

    public class CommandResult
    {
        public CommandResult()
        {
        }

        public CommandResult(CommandReturnCodes returnCode)
        {
            ReturnCode = returnCode;
        }

        public CommandReturnCodes ReturnCode { get; set; }

        public object ReturnValue { get; set; }

        public RecoverableException Exception { get; set; }

        public IMessageCell ReturnFeedback { get; set; }
    }

    public interface ICommand
    {
        string CommandID { get; }
        IList CommandObjects { get; }
        NameObjectCollection Arguments { get; set; }
        CommandResult CommandResult { get; }
    }

    public interface ICommandUIUpdate
    {
        bool Enabled { get; set; }
    }

    public interface ICommandTarget
    {
        bool IsResponsible(ICommand command);
        CommandResult Execute(ICommand command);
        bool UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi);
        TargetUndoBehavior GetUndoBehavior(ICommand command);
        string CreateMacro(ICommand command);
        void GetDescription(ICommand command, out MultiLanguageString simpleDescription, out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText);
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class CommandAttribute : Attribute
    {
        public CommandAttribute(string commandId)
        {
            CommandId = commandId;
        }

        public string CommandId { get; }
    }

    public class CommandCancelEventArgs : EventArgs
    {
        public CommandCancelEventArgs(ICommand rootCommand)
        {
            RootCommand = rootCommand;
        }

        public ICommand RootCommand { get; }
    }

    public interface ICommandProcessor
    {
        IWorkingContext WorkingContext { get; }
        event EventHandler<CommandCancelEventArgs> Executing;
        ICommand CreateCommand(string commandId);
        ICommand CreateCommand(string commandId, IList commandObjects);
        ICommand CreateCommand(string commandId, IList commandObjects, NameObjectCollection arguments);
        ICommand Execute(ICommand command);
        ICommand Execute(ICommand command, CommandProcessingStrategy strategy);
    }

    public class Command : ICommand
    {
        public Command(string commandId, IList commandObjects, NameObjectCollection arguments)
        {
            CommandID = commandId;
            CommandObjects = commandObjects ?? new ArrayList();
            Arguments = arguments;
        }

        public string CommandID { get; }

        public IList CommandObjects { get; }

        public NameObjectCollection Arguments { get; set; }

        public CommandResult CommandResult { get; set; }
    }

    /// <summary>
    /// Runs every command at once, whatever the strategy: tells Executing (with the outermost command
    /// running), then executes it on the first added target responsible for it; with none the result is NotAvailable.
    /// </summary>
    public class CommandProcessor : ICommandProcessor, IDlc
    {
        private readonly List<ICommandTarget> m_Targets = new List<ICommandTarget>();
        private readonly Stack<ICommand> m_Running = new Stack<ICommand>();

        public event EventHandler<CommandCancelEventArgs> Executing;

        public IWorkingContext WorkingContext { get; private set; }

        public void AddTarget(ICommandTarget target)
        {
            m_Targets.Add(target);
        }

        public ICommand CreateCommand(string commandId)
        {
            return CreateCommand(commandId, null, null);
        }

        public ICommand CreateCommand(string commandId, IList commandObjects)
        {
            return CreateCommand(commandId, commandObjects, null);
        }

        public ICommand CreateCommand(string commandId, IList commandObjects, NameObjectCollection arguments)
        {
            return new Command(commandId, commandObjects, arguments);
        }

        public ICommand Execute(ICommand command)
        {
            return Execute(command, CommandProcessingStrategy.Wait);
        }

        public ICommand Execute(ICommand command, CommandProcessingStrategy strategy)
        {
            m_Running.Push(command);
            try
            {
                var handler = Executing;
                if (handler != null)
                {
                    handler(this, new CommandCancelEventArgs(m_Running.Last()));
                }
                var target = m_Targets.FirstOrDefault(t => t.IsResponsible(command));
                ((Command)command).CommandResult = target == null ? new CommandResult(CommandReturnCodes.NotAvailable) : target.Execute(command);
            }
            finally
            {
                m_Running.Pop();
            }
            return command;
        }

        /// <summary>The objects the user picked: those of the outermost command running, the one picked from a menu.</summary>
        public IList PickedObjects
        {
            get { return m_Running.Last().CommandObjects; }
        }

        /// <summary>Whether the command's menu item is enabled: asked of the first target responsible for it; true with none.</summary>
        public bool IsEnabled(ICommand command)
        {
            var target = m_Targets.FirstOrDefault(t => t.IsResponsible(command));
            var update = new CommandUIUpdate { Enabled = true };
            return target == null || !target.UpdateCommandUI(command, update) || update.Enabled;
        }

        private sealed class CommandUIUpdate : ICommandUIUpdate
        {
            public bool Enabled { get; set; }
        }

        /// <summary>The host's own targets (projects, global libraries, multiuser) come first.</summary>
        bool IDlc.Attach(IWorkingContext workingContext)
        {
            WorkingContext = workingContext;
            AddTarget(new ProjectManager.CommandAPI.ProjectCommandTarget(workingContext));
            AddTarget(new UserProjectManagement.BL.GlobalLibrary.GlobalLibraryCommandTarget(workingContext));
            AddTarget(new Multiuser.Workflow.BL.CommandHandling.MultiuserCommandTarget(workingContext));
            return true;
        }

        void IDlc.PostAttach()
        {
        }

        void IDlc.PreDetach()
        {
        }

        PreDetachResults IDlc.CanUnload
        {
            get { return PreDetachResults.Allowed; }
        }

        void IDlc.Detach()
        {
        }

        IDlc IDlc.Clone(IWorkingContext workingContext)
        {
            return null;
        }

        string IDlc.ClassName
        {
            get { return GetType().FullName; }
        }

        IWorkingContext IDlc.WorkingContext
        {
            get { return WorkingContext; }
        }
    }

    /// <summary>A target of the host's own commands: each id it answers has its handler.</summary>
    public abstract class HostCommandTarget : ICommandTarget
    {
        protected HostCommandTarget(IWorkingContext workingContext)
        {
            WorkingContext = (WorkingContext)workingContext;
        }

        protected WorkingContext WorkingContext { get; }

        protected Dictionary<string, Func<ICommand, CommandResult>> Handlers { get; } = new Dictionary<string, Func<ICommand, CommandResult>>();

        protected static object Argument(ICommand command, string name)
        {
            return command.Arguments == null ? null : command.Arguments[name];
        }

        protected static CommandResult Done(object returnValue)
        {
            return new CommandResult(CommandReturnCodes.Done) { ReturnValue = returnValue };
        }

        protected static CommandResult Failed(string messageId, string parameter)
        {
            return new CommandResult(CommandReturnCodes.Error) { Exception = new UserException("Siemens.Automation.CommonServices", messageId, parameter) };
        }

        public bool IsResponsible(ICommand command)
        {
            return Handlers.ContainsKey(command.CommandID);
        }

        public CommandResult Execute(ICommand command)
        {
            return Handlers[command.CommandID](command);
        }

        public bool UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
        {
            return true;
        }

        public TargetUndoBehavior GetUndoBehavior(ICommand command)
        {
            return TargetUndoBehavior.NoUndo;
        }

        public string CreateMacro(ICommand command)
        {
            return null;
        }

        public void GetDescription(ICommand command, out MultiLanguageString simpleDescription, out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
        {
            simpleDescription = detailedDescription = tooltipText = null;
        }
    }

    public interface IFeedbackService
    {
        IFeedbackContext DefaultContext { get; }
    }

    public interface IIconService
    {
        ImageResource Merge(ImageResource baseImage, ImageResource overlayImage);
    }

    /// <summary>The icon service; its merge keeps the base image and drops the overlay.</summary>
    public class IconService : IIconService
    {
        public ImageResource Merge(ImageResource baseImage, ImageResource overlayImage)
        {
            return baseImage;
        }
    }
}
