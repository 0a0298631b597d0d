/*
 * Serves as the command target for the TcGateway business logic: IsResponsible claims three
 * command IDs, and Execute routes each one to a fetch of a version object, a FetchLovData call or
 * an archive unpack. Gateway calls use an adapter taken lazily from
 * RepositoryAdapterProvider.Instance, which throws CallingContractViolationException until
 * LaunchGatewayAdapter has run, so no fetch may execute before the launch. An AdapterException
 * becomes a FAILED result that carries the exception, while other exceptions reach the caller.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewayArchive;

namespace Siemens.Automation.TcGateway.Impl.BL
{
    /// <summary>
    /// Business logic DLC
    /// </summary>
    internal class TcGatewayBusinessLogicDlc : AbstractDlc, ICommandTarget, ITcGatewayBusinessLogic, IBusinessLogicObjectManager
    {
        #region Private Member Variables

        /// <summary>
        /// Cached on first use and kept afterwards, so a later relaunch through the provider does
        /// not reach this object.
        /// </summary>
        private IGatewayAdapter m_GatewayAdapter;
        private IBusinessLogicObjectManager m_GatewayObjectManager;

        #endregion Private Member Variables

        #region Private Properties

        private IGatewayAdapter GatewayAdapter
        {
            get
            {
                return m_GatewayAdapter ?? (m_GatewayAdapter = RepositoryAdapterProvider.Instance.GetRepositoryAdapterInstance());
            }
        }

        private IBusinessLogicObjectManager GatewayObjectManager
        {
            get
            {
                // The object manager wraps whatever GatewayAdapter returns, so building it also
                // runs the launch check.
                return m_GatewayObjectManager ?? (m_GatewayObjectManager = new TcGatewayObjectManager(GatewayAdapter));
            }
        }

        #endregion Private Properties

        #region ICommandTarget interface methods

        string ICommandTarget.CreateMacro(ICommand command)
        {
            return null;
        }

        CommandResult ICommandTarget.Execute(ICommand command)
        {
            // Null or unknown commands get this result back with only the default return code set.
            CommandResult commandResult = new CommandResult
            {
                ReturnCode = default(CommandReturnCodes)
            };

            if (command == null)
            {
                return commandResult;
            }

            switch (command.CommandID)
            {
                case "TcGateway.BL.Fetch":
                    // The argument is read with as, so a value of another type becomes null, which
                    // the object manager answers with a null return value and SUCCESS, provided
                    // the adapter is launched.
                    commandResult = Fetch(command.Arguments["TcGatewayObject"] as ITcGatewayObject, commandResult);
                    break;

                case "TcGateway.Bl.FetchLovData":
                    // Both arguments use direct casts, so a non-string value throws an
                    // InvalidCastException that is not caught; FetchLovData builds a fresh result
                    // instead of the one prepared above.
                    commandResult = FetchLovData((string)command.Arguments["GarsatoType"],
                    (string)command.Arguments["CustomPropertyPropertyName"]);
                    break;

                // Unpacks the archive into the destination folder, which must be empty; the result
                // holds the retrieved project file's path, and any exception goes to the caller.
                case "TcGateway.BL.BlUnzipArchivedVersion":
                    commandResult.ReturnValue = WorkingContext.DlcResolver.Get<ITcGatewayArchiveManager>().Retrieve(
                        (string)command.Arguments["ArchiveFilePath"], (string)command.Arguments["UnzipDestinationPath"]);
                    commandResult.ReturnCode = CommandReturnCodes.SUCCESS;
                    break;
            }

            return commandResult;
        }

        void ICommandTarget.GetDescription(ICommand command, out MultiLanguageString simpleDescription, out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
        {
            if (command == null)
            {
                // A null command still needs all three out parameters assigned, so each gets an
                // empty text.
                simpleDescription = (MultiLanguageString)string.Empty;
                detailedDescription = (MultiLanguageString)string.Empty;
                tooltipText = (MultiLanguageString)string.Empty;
                return;
            }

            switch (command.CommandID)
            {
                // Every command, including the three this target handles, is described as NONE.
                default:
                    simpleDescription = new MultiLanguageString("NONE");
                    detailedDescription = new MultiLanguageString("NONE");
                    tooltipText = new MultiLanguageString("NONE");
                    break;
            }
        }

        TargetUndoBehavior ICommandTarget.GetUndoBehavior(ICommand command)
        {
            return default(TargetUndoBehavior);
        }

        bool ICommandTarget.IsResponsible(ICommand command)
        {
            bool responsible = false;

            if (command != null)
            {
                // This list must stay in step with the cases in Execute; the match is exact and
                // case-sensitive, so the differing capitalisation of the FetchLovData ID matters.
                switch (command.CommandID)
                {
                    case "TcGateway.BL.Fetch":
                    case "TcGateway.BL.BlUnzipArchivedVersion":
                    case "TcGateway.Bl.FetchLovData":
                        responsible = true;
                        break;
                }
            }

            return responsible;
        }

        bool ICommandTarget.UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
        {
            // Reports true for any command without touching updateUi.
            return true;
        }

        IVersionInformation IBusinessLogicObjectManager.FetchObject(ITcGatewayObject versionObject)
        {
            // Fetch also comes through here, so every fetch shares the lazily built object
            // manager.
            return GatewayObjectManager.FetchObject(versionObject);
        }
        #endregion

        #region Private methods

        private CommandResult FetchLovData(string garsatoObjectType,
            string propertyName)
        {
            CommandResult commandResult = new CommandResult();

            try
            {
                commandResult.ReturnValue = GatewayAdapter.FetchLovData(garsatoObjectType,
                propertyName);

                commandResult.ReturnCode = CommandReturnCodes.SUCCESS;
            }
            catch (AdapterException exception)
            {
                SetExceptionStatusInCommandResult(exception, ref commandResult);
                commandResult.ReturnCode = CommandReturnCodes.FAILED;
            }

            return commandResult;
        }

        private void SetExceptionStatusInCommandResult(RecoverableException exception,
            ref CommandResult commandResult)
        {
            // Marks a failure: ReturnValue becomes false rather than null, the code becomes FAILED
            // and the exception is kept for the caller to inspect.
            commandResult.ReturnValue = false;
            commandResult.ReturnCode = CommandReturnCodes.FAILED;
            commandResult.Exception = exception;
        }

        /// <summary>
        /// On success only the return code is set; a failed validation yields FAILED, ReturnValue
        /// false and the AdapterException attached.
        /// </summary>
        public CommandResult ValidateSaveToItemObject(ITcGatewayObject tcGatewayObject)
        {
            CommandResult commandResult = new CommandResult();

            try
            {
                GatewayAdapter.ValidateSaveToItemObject(tcGatewayObject);
                commandResult.ReturnCode = CommandReturnCodes.SUCCESS;
            }
            catch (AdapterException exception)
            {
                SetExceptionStatusInCommandResult(exception, ref commandResult);
            }

            return commandResult;
        }

        private CommandResult Fetch(ITcGatewayObject tcGatewayObject, CommandResult commandResult)
        {
            try
            {
                // The cast is needed because FetchObject is implemented explicitly and is only
                // reachable through the interface.
                commandResult.ReturnValue = ((IBusinessLogicObjectManager)this).FetchObject(tcGatewayObject);
                commandResult.ReturnCode = CommandReturnCodes.SUCCESS;
            }
            catch (AdapterException exception)
            {
                SetExceptionStatusInCommandResult(exception, ref commandResult);
            }

            return commandResult;
        }

        #endregion
    }
}
