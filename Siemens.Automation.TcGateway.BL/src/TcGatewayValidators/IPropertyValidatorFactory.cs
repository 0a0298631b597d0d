/*
 * Factory contract whose methods each return an IPropertyValidateValue; the first two take the
 * error text to show, one takes a maximum length, and the last combines a list of validators into
 * one.
 */
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using System.Collections.Generic;

namespace Siemens.Automation.TcGateway.BL.TcGatewayValidators
{
    /// <summary>
    /// Interface for the factory, that creates Validators
    /// </summary>
    internal interface IPropertyValidatorFactory
    {
        IPropertyValidateValue CreateMandatoryFieldValidator(MultiLanguageString errorDescription);
        IPropertyValidateValue CreatePasswordValidator(MultiLanguageString errorDescription);
        IPropertyValidateValue CreateInvalidCharsValidator();
        IPropertyValidateValue CreateMaximumLengthValidation(int maxLengthAllowed);
        IPropertyValidateValue CreateFullPathValidator();
        IPropertyValidateValue CreateUrlValidator();
        /// <summary>
        /// Accepts validators built by the other methods here, so one property can be checked
        /// against several rules.
        /// </summary>
        IPropertyValidateValue CreateAggregatedPropertyValidator(IList<IPropertyValidateValue> validators);
    }
}
