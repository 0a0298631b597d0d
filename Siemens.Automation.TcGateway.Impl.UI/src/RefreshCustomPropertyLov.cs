/*
 * Refreshes a property's list of values in place. It runs the repository fetch command for one
 * object type and property name and, on success, copies the fetched usage, limits and three lists
 * into the caller's object. The object is changed, not replaced, so every holder of that reference
 * sees the new values.
 */
using System;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Fetches a property's list of values from the repository again (command TcGateway.Bl.FetchLovData)
    /// and puts it into the list shown.
    /// </summary>
    internal class RefreshCustomPropertyLov : IRefreshCustomPropertyLov
    {
        public void RefreshLovList(ITcPropertyListOfValues lovData, ICommandProcessor commandProcessor, IWorkingContext workingContext, string garsatoObjectType, string propertyName, ITcGatewayCommonUtils tcGatewayCommonUtils, TcMappedAttributeType dataType)
        {
            // Without a target, nothing is fetched at all.
            if (lovData == null)
            {
                return;
            }
            var arguments = new NameObjectCollection
            {
                { "GarsatoType", garsatoObjectType },
                { "CustomPropertyPropertyName", propertyName }
            };
            // A given command processor is preferred; the working context is used only when the
            // processor is null.
            var result = commandProcessor != null
                ? tcGatewayCommonUtils.CreateAndExecuteCommand(commandProcessor, "TcGateway.Bl.FetchLovData", null, arguments)
                : tcGatewayCommonUtils.CreateAndExecuteCommand(workingContext, "TcGateway.Bl.FetchLovData", null, arguments);
            var fetched = result.ReturnValue as ITcPropertyListOfValues;
            // A failed command, or a reply of another type, leaves lovData with its old values and
            // lists.
            if (result.ReturnCode != CommandReturnCodes.Ok || fetched == null)
            {
                return;
            }
            lovData.LOVUsage = fetched.LOVUsage;
            lovData.LowerLimit = fetched.LowerLimit;
            lovData.UpperLimit = fetched.UpperLimit;
            // Each list is replaced, not merged: three old values and two fetched ones leave two.
            lovData.ListOfValues.Clear();
            // Dates are kept as dates, as the converter offers them.
            lovData.ListOfValues.AddRange(dataType == TcMappedAttributeType.PROP_Date ? fetched.ListOfValues.Select(v => (object)Convert.ToDateTime(v)) : fetched.ListOfValues);
            lovData.ListOfDescriptions.Clear();
            lovData.ListOfDescriptions.AddRange(fetched.ListOfDescriptions);
            lovData.ListOfDisplayValues.Clear();
            lovData.ListOfDisplayValues.AddRange(fetched.ListOfDisplayValues);
        }
    }
}
