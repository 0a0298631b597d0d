/*
 * Lists the global user libraries currently open in the working context handed over through
 * IAttachable.Attach. The library manager is loaded through a wrapper created on first use.
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.TcGateway.BL.Utility;
using Siemens.Automation.UserProjectManagement.BL.GlobalLibrary;
using System.Collections.Generic;
using System.Linq;

namespace Siemens.Automation.TcGateway.Impl.BL.Utility
{
    /// <summary>
    /// Provides available global libraries.
    /// </summary>
    internal class AvailableGlobalLibraryManager : IAvailableGlobalLibraryManager, IAttachable
    {
        private IWorkingContext m_WorkingContext;

        private IGlobalLibraryManagerAccessWrapper m_GlobalLibraryManagerAccessWrapper;

        /// <summary>
        /// Created on first access and reused afterwards.
        /// </summary>
        private IGlobalLibraryManagerAccessWrapper GlobalLibraryManagerAccessWrapper => m_GlobalLibraryManagerAccessWrapper ?? (m_GlobalLibraryManagerAccessWrapper = new GlobalLibraryManagerAccessWrapper());

        /// <summary>
        /// Relies on Attach having run first; before that the working context field is null.
        /// </summary>
        IEnumerable<IGlobalLibrary> IAvailableGlobalLibraryManager.GetOpenedGlobalUserLibraries()
        {
            return GlobalLibraryManagerAccessWrapper.LoadFromWorkingContext(m_WorkingContext).AvailableLibraries.Where(x => x.LibraryType == GlobalLibraryType.UserLibrary && x.IsOpened);
        }

        /// <summary>
        /// Rejects null, stores the context and always reports success; PostAttach does nothing.
        /// </summary>
        bool IAttachable.Attach(IWorkingContext workingContext)
        {
            if (workingContext == null)
            {
                throw new ArgumentNullException(nameof(workingContext));
            }

            m_WorkingContext = workingContext;
            return true;
        }

        void IAttachable.PostAttach()
        {
        }
    }
}
