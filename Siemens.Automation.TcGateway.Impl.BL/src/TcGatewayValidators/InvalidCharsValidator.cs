/*
 * Rejects a value whose trimmed text contains a character not allowed in file names, or a
 * semicolon. The failure is reported through the supplied error info, using error text fixed at
 * construction.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayValidators
{
    class InvalidCharsValidator : IPropertyValidateValue
    {
        readonly MultiLanguageString m_ErrorDescription;

        public InvalidCharsValidator(MultiLanguageString errorDescription)
        {
            m_ErrorDescription = errorDescription;
        }

        bool IPropertyValidateValue.ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            if (errorInfo == null)
            {
                throw new ArgumentNullException(nameof(errorInfo));
            }

            if (inputValue == null)
            {
                throw new ArgumentNullException(nameof(inputValue));
            }
            
            // The state is reset to Ok first, and a passing value leaves ErrorDescription as it
            // was.
            errorInfo.ErrorState = ErrorState.Ok;
            // Because of the trim, outer spaces never cause a rejection; for example " a.txt " is
            // checked as "a.txt".
            var valString = Convert.ToString(inputValue).Trim();

            // Path.GetInvalidFileNameChars does not include the semicolon, so it is tested on its
            // own.
            if ((valString.IndexOfAny(Path.GetInvalidFileNameChars()) != -1) || valString.Contains(";"))
            {
                errorInfo.ErrorState = ErrorState.Error;
                errorInfo.ErrorDescription = m_ErrorDescription.ToString();
                return false;
            }

            return true;
        }
    }
}
