/*
 * Wraps the business-layer lock manager's check-out, check-in, cancel and lock-state queries so
 * that each returns a result value and reports failures through the injected feedback workflow.
 * Each operation rejects a null object, calls the matching business-layer method, and turns a
 * caught AdapterException into a message box plus false or an Error value. The two queries return
 * three-valued enums, which keep a lock answer apart from a failure. The different-user query
 * treats an AdapterWarning from the business layer as the answer that another user holds the lock.
 * Read-mode text comes from a lazily created ResourceManager.
 */
using System;
using System.Reflection;
using System.Resources;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.BL.TcLockState;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.Workflow.Resources;
using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
using Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement;

namespace Siemens.Automation.TcGateway.Impl.Workflow.TcGatewayLockManagement
{
    internal class TcGatewayLockStateManager : ITcGatewayLockStateManager
    {
        private readonly ITcGatewayFeebackMessageWorkflow m_TcGatewayFeebackMessageWorkflow;
        private readonly ITcLockStateManager m_TcGatewayLockStateManagerBl;
        private ResourceManager m_ResourceManager;

        private ResourceManager ResourceManager
        {
            get
            {
                // The manager is created on first access and cached in m_ResourceManager; it reads
                // the TcGatewayWorkflowResources base name from the assembly that defines that
                // type.
                return m_ResourceManager ?? (m_ResourceManager = new ResourceManager("Siemens.Automation.TcGateway.Workflow.Resources.TcGatewayWorkflowResources",Assembly.GetAssembly(typeof(TcGatewayWorkflowResources))));
            }
        }

        [InjectAttribute]
        public TcGatewayLockStateManager(ITcGatewayFeebackMessageWorkflow tcGatewayFeebackMessageWorkflow, ITcLockStateManager tcGatewayLockStateManagerBl)
        {
            m_TcGatewayFeebackMessageWorkflow = tcGatewayFeebackMessageWorkflow;
            m_TcGatewayLockStateManagerBl = tcGatewayLockStateManagerBl;
        }

        bool ITcGatewayLockStateManager.CheckOut(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption)
        {
            if (tcGatewayObject == null)
            {
                throw new ArgumentNullException("tcGatewayObject");
            }
            try
            {
                m_TcGatewayLockStateManagerBl.CheckOut(tcGatewayObject);
                // Returns true only when the business-layer call completes without throwing;
                // exceptions other than AdapterException reach the caller.
                return true;
            }
            catch (AdapterException exception)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, messageCaption);
                return false;
            }
        }

        bool ITcGatewayLockStateManager.CheckIn(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption, bool isSilent)
        {
            if (tcGatewayObject == null)
            {
                throw new ArgumentNullException("tcGatewayObject");
            }
            try
            {
                m_TcGatewayLockStateManagerBl.CheckIn(tcGatewayObject);
                return true;
            }
            catch (AdapterException exception)
            {
                // isSilent only suppresses the message box; a failed check-in still returns false.
                if (!isSilent)
                {
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, messageCaption);
                }
                return false;
            }
        }

        bool ITcGatewayLockStateManager.CancelCheckOut(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption)
        {
            if (tcGatewayObject == null)
            {
                throw new ArgumentNullException("tcGatewayObject");
            }
            try
            {
                m_TcGatewayLockStateManagerBl.CancelCheckOut(tcGatewayObject);
                return true;
            }
            catch (AdapterException exception)
            {
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, messageCaption);
                return false;
            }
        }

        CheckOutByCurrentLoggedInUser ITcGatewayLockStateManager.IsCheckedOutByCurrentLoggedInUser(
            ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption, bool isSilent)
        {
            if (tcGatewayObject == null)
            {
                throw new ArgumentNullException("tcGatewayObject");
            }
            try
            {
                // When the object is not checked out by the current user, No is returned with no
                // message, whatever isSilent is.
                if (m_TcGatewayLockStateManagerBl.IsCheckOutByCurrentLoggedInUser(tcGatewayObject) == false)
                {
                    return CheckOutByCurrentLoggedInUser.No;
                }
                if (!isSilent)
                {
                    // A Library object gets the library message id, and any other object type gets
                    // the project one.
                    string checkOutMessageId = tcGatewayObject.Type == VersionedObjectType.Library
                        ? "LibraryCheckedOutByCurrentUser"
                        : "ProjectCheckedOutByCurrentUser";
                    m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(messageCaption, checkOutMessageId);
                }
                return CheckOutByCurrentLoggedInUser.Yes;
            }
            catch (AdapterException exception)
            {
                // Errors are shown even when isSilent is true, because the catch ignores that
                // flag.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, messageCaption);
                return CheckOutByCurrentLoggedInUser.Error;
            }
        }

        CheckedOutByDifferentUser ITcGatewayLockStateManager.IsCheckedOutByDifferentUser(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption, bool isSerachOpenScenario)
        {
            if (tcGatewayObject == null)
            {
                throw new ArgumentNullException("tcGatewayObject");
            }
            try
            {
                // The business-layer return value is ignored; No means the call completed without
                // throwing.
                m_TcGatewayLockStateManagerBl.IsCheckOutByDifferentUser(tcGatewayObject);
                return CheckedOutByDifferentUser.No;
            }
            catch (AdapterWarning exception)
            {
                // Read-mode text is added only in the search-and-open scenario; a Library object
                // replaces the project text with the library text.
                if (isSerachOpenScenario)
                {
                    string goingToBeOpenInReadMeOnlyText = ResourceManager.GetString("ProjectGoingToBeOpenInReadMode");
                    if (tcGatewayObject.Type == VersionedObjectType.Library)
                    {
                        goingToBeOpenInReadMeOnlyText = ResourceManager.GetString("LibraryGoingToBeOpenInReadMode");
                    }

                    MultilingualText[] messageParams = exception.CustomMessageParameters();
                    // The text is appended only when there is exactly one parameter; for example,
                    // a parameter "P" becomes "P" followed by a space and the read-mode text.
                    if (messageParams.Length == 1)
                    {
                        messageParams[0] = messageParams[0] + " " + goingToBeOpenInReadMeOnlyText;
                    }
                }
                // The warning is shown in both scenarios before Yes is returned.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, messageCaption);
                return CheckedOutByDifferentUser.Yes;
            }
            catch (AdapterException exception)
            {
                // This clause is tried after the AdapterWarning clause, and any other adapter
                // failure here yields Error.
                m_TcGatewayFeebackMessageWorkflow.DisplayMessageBox(exception, messageCaption);
                return CheckedOutByDifferentUser.Error;
            }
        }
    }
}
