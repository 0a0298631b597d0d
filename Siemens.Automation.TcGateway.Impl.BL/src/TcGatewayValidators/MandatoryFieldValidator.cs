/*
 * Fails a value that is null, empty or only whitespace and writes the stored error text into the
 * error info. Otherwise it marks the value Ok and clears the description.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayValidators
{
    class MandatoryFieldValidator : IPropertyValidateValue
    {
        readonly MultiLanguageString m_ErrorDescription;

        public MandatoryFieldValidator(MultiLanguageString errorDescription)
        {
            m_ErrorDescription = errorDescription;
        }

        bool IPropertyValidateValue.ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            if (errorInfo == null)
            {
                throw new ArgumentNullException(nameof(errorInfo));
            }
            // A null input passes the cast and counts as empty. A non-null value that is not a
            // string throws InvalidCastException instead of failing validation.
            if (string.IsNullOrWhiteSpace((string)inputValue) == true)
            {
                errorInfo.ErrorState = ErrorState.Error;
                errorInfo.ErrorDescription = m_ErrorDescription.ToString();

                return false;
            }
            
            errorInfo.ErrorState = ErrorState.Ok;
            errorInfo.ErrorDescription = null;

            return true;
        }
    }
}
