/*
 * Accepts only absolute http or https URLs. It sets the error info either to Ok or to a fixed
 * invalid-URL message.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;


namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayValidators
{
    class UrlValidator : IPropertyValidateValue
    {
        public bool ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            if (errorInfo == null)
            {
                throw new ArgumentNullException(nameof(errorInfo));
            }

            // A non-string input throws here, while null passes the cast and then fails TryCreate.
            string urlStr = (string)inputValue;
            if (!IsValidUrl(urlStr))
            {
                errorInfo.ErrorState = ErrorState.Error;
                errorInfo.ErrorDescription = new MultiLanguageString(TcGatewayBlResource.InvalidUrl).ToString();

                return false;
            }

            errorInfo.ErrorState = ErrorState.Ok;
            errorInfo.ErrorDescription = null;

            return true;
        }

        private bool IsValidUrl(string inputUrl)
        {
            Uri hostUriWeb;
            // Relative text such as "/path" fails here because UriKind.Absolute is required.
            if (Uri.TryCreate(inputUrl, UriKind.Absolute, out hostUriWeb))
            {
                if (hostUriWeb is null)
                {
                    return false;
                }
                if (hostUriWeb.Scheme == Uri.UriSchemeHttp || hostUriWeb.Scheme == Uri.UriSchemeHttps)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
