/*
 * While attached to a working context, runs the global library auto check-in workflow when that
 * context is closing. Attach stores the context, PostAttach subscribes to its closing event and
 * PreDetach unsubscribes, so Attach must come before both.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.ComponentContracts;
using Siemens.Automation.TcGateway.Workflow.AutoCheckin;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    [InternalUse]
    internal sealed class TcGatewayUiDlc : IAttachable, IDetachable
    {
        private IWorkingContext m_WorkingContext;

        bool IAttachable.Attach(IWorkingContext workingContext)
        {
            if (workingContext == null)
            {
                throw new ArgumentNullException("workingContext");
            }
            m_WorkingContext = workingContext;

            return true;
        }

        void IAttachable.PostAttach()
        {
            m_WorkingContext.WorkingContextClosingEvent += OnWorkingContextClosingEvent;
        }

        void IDetachable.PreDetach()
        {
            m_WorkingContext.WorkingContextClosingEvent -= OnWorkingContextClosingEvent;
        }

        void IDetachable.Detach()
        {
            // nop.
        }

        private void OnWorkingContextClosingEvent(object sender, EventArgs eventArgs)
        {
            // The workflow is resolved when the closing event fires, not at attach time.
            m_WorkingContext.DlcResolver.Get<IGlobalLibraryAutoCheckinWorkflow>().GlobalLibrariesAutoCheckinOnApllicationClose();
        }
    }
}
