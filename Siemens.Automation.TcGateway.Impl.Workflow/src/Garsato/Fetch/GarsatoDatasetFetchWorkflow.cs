/*
 * Fetches the latest dataset of a Garsato object into a new temporary folder, then retrieves the
 * archive from there into a project directory. The temporary folder path is written into the
 * passed object's ArchiveFilePath. The retrieve step reads that path, and the folder is then
 * deleted asynchronously on both the success and the failure path. The caption from the public
 * call is stored in a field so that the private steps can use it in their messages. A null result
 * means that either the fetch or the retrieve failed.
 */
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.TcGateway.Impl.Workflow.Common;
using Siemens.Automation.TcGateway.Workflow.Common;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using AdapterException = Siemens.Automation.TcGateway.Basic.AdapterException;
using ITcGatewayCommonUtils = Siemens.Automation.TcGateway.BL.Utility.ITcGatewayCommonUtils;

namespace Siemens.Automation.TcGateway.Impl.Workflow.Garsato.Fetch
{
    internal class GarsatoDatasetFetchWorkflow : IGarsatoDatasetFetchWorkflow
    {
        #region fields
        
        private readonly ITcGatewayCommonUtils m_TcGatewayCommonUtils;
        private readonly ITcGatewayArchiveManagerWorkFlow m_TcGatewayArchiveManagerWorkFlow;
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;

        /// <summary>
        /// Set at the start of each public call and read by both private steps, so it always holds
        /// the caption of the latest call.
        /// </summary>
        private MultiLanguageString m_MessageCaption;

        #endregion

        #region constructor

        [Inject]
        public GarsatoDatasetFetchWorkflow(ITcGatewayCommonUtils tcGatewayCommonUtils, ITcGatewayArchiveManagerWorkFlow tcGatewayArchiveManagerWorkFlow, ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow)
        {
            m_TcGatewayCommonUtils = tcGatewayCommonUtils;
            m_TcGatewayArchiveManagerWorkFlow = tcGatewayArchiveManagerWorkFlow;
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
        }
        #endregion

        #region explicit interface methods

        IVersionInformation IGarsatoDatasetFetchWorkflow.FetchLatestFromGarsaToAndRetrieve(ITcGatewayObject tcGatewayObject, string projectpath, MultiLanguageString caption)
        {
            // Must be assigned before the fetch, because the fetch failure message uses it.
            m_MessageCaption = caption;
            var fetchedItemVersionInfo = FetchLatestFromGarsaToIntoTempLocation(tcGatewayObject);
            if (fetchedItemVersionInfo != null)
            {
                // The temporary folder is deleted only after this returns, because the retrieve
                // reads the archive from that folder.
                var retrievePassed = RetriveProjectToTcCache(tcGatewayObject, fetchedItemVersionInfo, projectpath);
                
                ////Deleting the Temporary Location after Retrieve operation is Completed.
                m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tcGatewayObject.ArchiveFilePath);
                // The delete call above runs whether the retrieve passed or failed, so no return
                // path leaves the temporary folder in place.
                if (!retrievePassed)
                {
                    return null;
                }
                return fetchedItemVersionInfo;
            }

            ////Deleting the Temporary Location after Fetch Joblist Failed.
            m_TcGatewayCommonUtils.DeleteDirectoryAsynchronous(tcGatewayObject.ArchiveFilePath);
            return null;
        }

        #endregion

        #region private methods

        private IVersionInformation FetchLatestFromGarsaToIntoTempLocation(ITcGatewayObject tcGatewayObject)
        {
            // This overwrites ArchiveFilePath on the caller's object, and later steps and the
            // caller's cleanup depend on that new value.
            tcGatewayObject.ArchiveFilePath = m_TcGatewayCommonUtils.CreateTemporaryFolder();
            var inputParameters = new NameObjectCollection();
            inputParameters.Add("TcGatewayObject", tcGatewayObject);
            // The fetch command receives the object under the key "TcGatewayObject" and runs as a
            // subcommand of the current command.
            var commandResult = m_TcGatewayCommonUtils.CreateAndExecuteCommand("TcGateway.BL.Fetch", null, inputParameters, CommandProcessingStrategy.ExecuteAndRunAsSubCommand);
            // Only the Failed return code counts as failure. Any other code falls through to the
            // cast below.
            if (commandResult.ReturnCode == CommandReturnCodes.Failed)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(commandResult.Exception, m_MessageCaption);
                return null;
            }

            // If ReturnValue is not an IVersionInformation, the 'as' cast gives null, which the
            // caller treats as a failed fetch without showing a message.
            return commandResult.ReturnValue as IVersionInformation;
        }

        /// <summary>
        /// The archive path is the temporary folder joined with the fetched DataSetFileName. For
        /// example, folder "T" and file "d.zap" give "T\d.zap".
        /// </summary>
        private bool RetriveProjectToTcCache(ITcGatewayObject tcGatewayObject, IVersionInformation fetchedItemVersionInfo, string projectDirectoryPath)
        {
            //// Get Project path from archive

            var searchFilePath = Path.Combine(tcGatewayObject.ArchiveFilePath, fetchedItemVersionInfo.DataSetFileName);

            ////Retrieve Project from Archive
            var retrievedCommand = m_TcGatewayArchiveManagerWorkFlow.Retrieve(searchFilePath, projectDirectoryPath, m_MessageCaption);

            // Any non-null result from Retrieve counts as success. The returned object itself is
            // not used.
            return !(retrievedCommand == null);
        }

        #endregion
    }
}
