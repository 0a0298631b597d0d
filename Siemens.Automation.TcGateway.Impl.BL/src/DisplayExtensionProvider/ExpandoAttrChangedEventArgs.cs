/*
 * Carries an identifier and an integer state for the ExpandoAttrChanged event; both are set once
 * in the constructor and only readable afterwards.
 */
using System;

namespace Siemens.Automation.TcGateway.Impl.BL.DisplayExtensionProvider
{
    internal class ExpandoAttrChangedEventArgs : EventArgs
    {
        public ExpandoAttrChangedEventArgs(
            string targetId,
            int newState
            )
        {
            Id = targetId;
            State = newState;
        }
        public string Id { get; private set; }
        public int State { get; private set; }
    }

}
