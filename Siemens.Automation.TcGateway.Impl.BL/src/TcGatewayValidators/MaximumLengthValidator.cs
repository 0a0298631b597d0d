/*
 * Fails a value whose trimmed text is longer than a limit given at construction, and reports the
 * stored error text. A length equal to the limit is accepted.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;


namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayValidators
{
    class MaximumLengthValidator : IPropertyValidateValue
    {
        readonly MultiLanguageString m_ErrorDescription;
        readonly int m_MaximumLength;

        public MaximumLengthValidator(MultiLanguageString errorDescription, int maximumLengthAllowed)
        {
            m_ErrorDescription = errorDescription;
            m_MaximumLength = maximumLengthAllowed;
        }

        bool IPropertyValidateValue.ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            if (inputValue == null)
            {
                throw new ArgumentNullException(nameof(inputValue));
            }

            if (errorInfo == null)
            {
                throw new ArgumentNullException(nameof(errorInfo));
            }

            // The state is reset first so that a passing value reports Ok; the description is not
            // cleared.
            errorInfo.ErrorState = ErrorState.Ok;
            // Any input is turned into text first, so numbers are checked by their string form.
            // For example, with a limit of 5, "abcde  " trims to length 5 and passes, while
            // "abcdef" has length 6 and fails.
            if (Convert.ToString(inputValue).Trim().Length > m_MaximumLength)
            {
                errorInfo.ErrorState = ErrorState.Error;
                errorInfo.ErrorDescription = m_ErrorDescription.ToString();

                return false;
            }
            return true;
        }
    }
}
