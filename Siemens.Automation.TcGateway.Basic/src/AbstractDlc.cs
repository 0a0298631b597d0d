using System;
using System.Globalization;
using Siemens.Automation.Basics;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// Base for loadable components that tracks a four-step lifecycle, Initializing, Working,
    /// Detaching and Detached, so derived classes can refuse calls once unloading has begun.
    /// </summary>
    [InternalUse]
    public abstract class AbstractDlc : IDlc
    {
        #region private_fields
        /// <summary>
        /// Format arguments are the full type name and the name of the lifecycle call that was
        /// already made.
        /// </summary>
        private const string DLCDETACHMESSAGE =
            "You try to access Dlc {0} after {1} was called.";
        private IWorkingContext m_WorkingContext;
        /// <summary>
        /// Starts as Initializing, so neither Ensure check throws before Attach runs.
        /// </summary>
        private State m_State = State.Initializing;

        #endregion private_fields

        #region properties
        /// <summary>
        /// Returns the current MultiPersonalityWorkingContext
        /// </summary>
        protected IWorkingContext WorkingContext
        {
            get { return m_WorkingContext; }
        }

        /// <summary>
        /// Returns whether the DLC is being detached or not
        /// </summary>
        protected bool IsDetaching
        {
            get { return State.Detaching == m_State; }
        }

        #endregion properties

        #region IDlc members

        /// Called by the DLC framework after this DLC was loaded.
        ///
        /// This method is called on a DLC after it is added to the DLC space via IDlcManager.insteadOf
        /// Currently, the attachment happens in synchronous order - sent at the time of DLC load.
        /// Parameters:
        /// workingContext: The working context the DLC is attached to.
        /// Throws:
        /// System.ArgumentNullException: workingContext is null.
        /// Returns:
        /// True if attachment was successful, false otherwise.
        ///
        bool IDlc.Attach(IWorkingContext workingContext)
        {
            // Validated before any state changes, so a failed Attach leaves the component in
            // Initializing with no context.
            if (workingContext == null)
            {
                throw new ArgumentNullException("workingContext");
            }

            // Context and state are set before DoAttach so that overrides can already use
            // WorkingContext. The state stays Working even if DoAttach returns false.
            m_WorkingContext = workingContext;
            m_State = State.Working;

            return DoAttach();
        }

        ///Called by the DLC framework for all DLCs that were successfully attached to the DLC space.
        ///
        /// This method is called after all DLCs were successfully loaded (and attached).
        /// This is useful for DLCs that want to perform an initialization that requires all other DLCs to be loaded too.
        void IDlc.PostAttach()
        {
            DoPostAttach();
        }

        ///Called before this DLC is removed from the space.
        ///
        ///This is the first step in the unloading process; it allows the DLC to do any cleanup/shutdown at an early stage.
        ///
        /// The framework calls IDlc.PreDetach first to put the DLCs in to the Detaching state. In this state the DLCs can't
        /// incorperate new access calls to the DLCs, that fail in the Detaching state. After that the framework calls Dlc.Detach.
        ///
        /// The framework calls this method in a specific DLC unload order:
        /// First, the framework calls PreDetach on all DLCs
        /// after all DLCs were successfully PreDetached the framework calls Dlc.Detach
        void IDlc.PreDetach()
        {
            // The state is switched before DoPreDetach runs, so the override and any concurrent
            // callers already see IsDetaching as true.
            m_State = State.Detaching;
            DoPreDetach();
        }

        /// Returns:
        /// NoUnloadAllowed if PreDetach will throw an exception
        /// Allowed if PreDetach was sucessful
        PreDetachResults IDlc.CanUnload
        {
            // Always reports Allowed; derived classes cannot veto unloading through this base.
            get { return PreDetachResults.Allowed; }
        }

        /// Called by the DLC framework after this DLC was removed from the space.
        /// This signals the DLC to release all resources.
        void IDlc.Detach()
        {
            // DoDetach runs while WorkingContext is still set. The context is cleared only
            // afterwards, so overrides can still release resources through it.
            DoDetach();
            m_WorkingContext = null;
            m_State = State.Detached;
        }

        /// <summary>
        /// An object with the same state as this DLC in another space. The DLC might
        /// return itself, a subclass instance, or null.
        /// 
        /// This method must always be thread safe.
        /// </summary>
        /// <param name="workingContext">The working context this clone is added to</param>
        /// <returns>A clone of this DLC for the context workingContext.</returns>
        IDlc IDlc.Clone(IWorkingContext workingContext)
        {
            // Never produces a clone, whatever the target context.
            return null;
        }

        string IDlc.ClassName
        {
            get { return GetClassName(); }
        }

        IWorkingContext IDlc.WorkingContext
        {
            get { return WorkingContext; }
        }

        #endregion IDlc members

        #region protected_methods
        /// <summary>
        /// Routine documentation
        /// Called by the DLC framework after this DLC was loaded.
        /// This method is called on a DLC after it is added to the DLC space via DlcManager.load.
        /// Currently, the attachment happens in synchronous order - sent at the time of DLC load.
        /// </summary>
        /// <returns>True if attachment was successful, false otherwise.</returns>
        protected virtual bool DoAttach()
        {
            return true;
        }

        /// <summary>
        /// Called for all dlcs after the attach state, is to be used here to do dlc specific code
        /// </summary>
        protected virtual void DoPostAttach()
        {
        }

        /// <summary>
        /// Called before this DLC is removed from the space.
        /// 
        /// This is the first step in the unloading process; it allows the DLC to do any cleanup/shutdown at an early stage.
        /// 
        /// The framework calls IDlc.PreDetach first to put the DLCs in to the Detaching state. In this state the DLCs can't
        /// incorperate new access calls to the DLCs, that fail in the Detaching state. After that the framework calls Dlc.Detach.
        /// 
        /// The framework calls this method in a specific DLC unload order:
        /// First, the framework calls PreDetach on all DLCs
        /// after all DLCs were successfully PreDetached the framework calls Dlc.Detach
        /// </summary> 
        protected virtual void DoPreDetach()
        {
            // Do nothing by default
        }

        /// <summary>
        /// Called by the DLC framework after this DLC was removed from the space.
        /// This signals the DLC to release all resources.
        /// </summary>
        protected virtual void DoDetach()
        {
            // Do nothing by default
        }

        /// <summary>
        /// routine documentation
        /// if this dlc is detaching or is alredy detached
        /// throws an exception
        /// </summary>
        protected void EnsureNotDetachingOrDetached()
        {
            // Detaching is checked first. In either state the message names the lifecycle call
            // that has already happened.
            EnsureNotDetaching();
            EnsureNotDetached();
        }

        /// <summary>
        /// routine documentation
        /// if this dlc is detached, throws an exception
        /// </summary>
        protected void EnsureNotDetached()
        {
            if (State.Detached == m_State)
            {
                throw new InvalidOperationException(
                    string.Format(CultureInfo.InvariantCulture,
                    DLCDETACHMESSAGE, GetClassName(), "Detach"));
            }
        }

        /// <summary>
        /// routine documentation
        /// if in the detaching phase, throws an exception
        /// </summary>
        protected void EnsureNotDetaching()
        {
            if (State.Detaching == m_State)
            {
                throw new InvalidOperationException(
                    string.Format(CultureInfo.InvariantCulture,
                    DLCDETACHMESSAGE,
                    GetClassName(), "PreDetach"));
            }
        }
        #endregion protected_methods

        #region private_methods
        /// <summary>
        /// routine documentation
        /// Returns the class name of the current object.
        /// </summary>
        private string GetClassName()
        {
            return GetType().FullName;
        }
        #endregion private_methods

        /// <summary>
        /// Order of the lifecycle. No transition leads back from Detaching or Detached to Working.
        /// </summary>
        private enum State
        {
            Initializing,
            Working,
            Detaching,
            Detached
        }
    }
}
