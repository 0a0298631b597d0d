/*
 * Accepts a password only when it arrives as a SecureString holding at least one character.
 * Anything else, including null, sets the error state and the stored text.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Security;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;


namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayValidators
{
    class MinimumLengthPasswordValidator : IPropertyValidateValue
    {
        readonly MultiLanguageString m_ErrorDescription;
        /// <summary>
        /// With this value of 1, only an empty SecureString fails the length test.
        /// </summary>
        const int s_MinimumPasswordLength = 1;

        public MinimumLengthPasswordValidator(MultiLanguageString errorDescription)
        {
            m_ErrorDescription = errorDescription;
        }

        bool IPropertyValidateValue.ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            if (errorInfo == null)
            {
                throw new ArgumentNullException(nameof(errorInfo));
            }

            // The as-cast turns any value that is not a SecureString, such as a plain string, into
            // null, which then fails instead of throwing.
            var inputPasswordvalue = inputValue as SecureString;
            if ((inputPasswordvalue == null) || inputPasswordvalue.Length < s_MinimumPasswordLength)
            {
                errorInfo.ErrorState = ErrorState.Error;
                errorInfo.ErrorDescription = m_ErrorDescription.ToString();

                return (false);
            }

            errorInfo.ErrorState = ErrorState.Ok;
            errorInfo.ErrorDescription = null;
            return true;
        }
    }
}
