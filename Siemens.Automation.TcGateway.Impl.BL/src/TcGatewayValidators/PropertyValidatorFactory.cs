/*
 * Hands out the validators in this folder behind IPropertyValidatorFactory and chooses the error
 * text for each one. Some creators take the message from the caller, while others use a fixed
 * resource string. URL validation is built by placing a mandatory-field check and the URL check
 * together inside an AggregatedPropertyValidator.
 */
using System.Collections.Generic;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.BL.TcGatewayValidators;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayValidators
{
    internal class PropertyValidatorFactory : IPropertyValidatorFactory
    {
        IPropertyValidateValue IPropertyValidatorFactory.CreateMandatoryFieldValidator(MultiLanguageString errorDescription)
        {
            return new MandatoryFieldValidator(errorDescription);
        }

        IPropertyValidateValue IPropertyValidatorFactory.CreateInvalidCharsValidator()
        {
            // The invalid-characters message is fixed here, so callers cannot supply their own.
            return new InvalidCharsValidator(new MultiLanguageString(TcGatewayBlResource.InvalidCharacters));
        }
        IPropertyValidateValue IPropertyValidatorFactory.CreateMaximumLengthValidation(int maxLengthAllowed)
        {
            // Uses the path-too-long message whatever field the limit is applied to.
            return new MaximumLengthValidator(new MultiLanguageString(TcGatewayBlResource.PathTooLong), maxLengthAllowed);
        }

        IPropertyValidateValue IPropertyValidatorFactory.CreateFullPathValidator()
        {
            // Full-path validation reuses the invalid-characters message.
            return new FullPathValidator(new MultiLanguageString(TcGatewayBlResource.InvalidCharacters));
        }

        IPropertyValidateValue IPropertyValidatorFactory.CreatePasswordValidator(MultiLanguageString errorDescription)
        {
            return new MinimumLengthPasswordValidator(errorDescription);
        }

        IPropertyValidateValue IPropertyValidatorFactory.CreateUrlValidator()
        {
            // The mandatory check is listed before the URL check and carries the
            // input-not-available message; how the list is run is up to
            // AggregatedPropertyValidator.
            var validators = new List<IPropertyValidateValue> 
            {
                new MandatoryFieldValidator(new MultiLanguageString(TcGatewayBlResource.InputDataNotAvailable)),
                new UrlValidator()
            };
            return new AggregatedPropertyValidator(validators);
        }
        IPropertyValidateValue IPropertyValidatorFactory.CreateAggregatedPropertyValidator(IList<IPropertyValidateValue> validators)
        {
            // The caller's list is passed through unchanged, in its given order.
            return new AggregatedPropertyValidator(validators);
        }
    }
}
