using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayValidators
{
    /// <summary>
    /// Checks if the file path syntax is valid.
    /// </summary>
    internal class FullPathValidator : IPropertyValidateValue
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="FullPathValidator"/> class.
        /// </summary>
        public FullPathValidator(MultiLanguageString errorDescription)
        {
            m_ErrorDescription = errorDescription;
        }

        #endregion

        #region IPropertyValidateValue

        
        /// <summary>
        /// Checks if the input value contains valid file path.
        /// </summary>
        /// <param name="inputValue">The value to validate.</param>
        /// <param name="typeContext">Unused.</param>
        /// <param name="cultureInfo">Unused.</param>
        /// <param name="errorInfo">The error info.</param>
        /// <returns>true if the input value contains valid file path.</returns>
        bool IPropertyValidateValue.ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            if (inputValue == null)
                throw new ArgumentNullException("inputValue");

            if (errorInfo == null)
                throw new ArgumentNullException("errorInfo");

            // Starts as valid so that a result from an earlier validation is not kept.
            errorInfo.ErrorState = ErrorState.Valid;

            // Surrounding whitespace is ignored. An empty or blank value counts as valid, so
            // requiring a value is left to other validators.
            var fullPath = Convert.ToString(inputValue).Trim();

            if (!string.IsNullOrEmpty(fullPath))
            {
                try
                {
                    // Only the path syntax is checked; the result is discarded, and whether the
                    // file exists is not tested.
                    Path.GetFullPath(fullPath);
                }
                catch (Exception pathException) when (pathException is ArgumentException || pathException is NotSupportedException || pathException is PathTooLongException)
                {
                    // return an invalid state if the path is not valid (not some info message)
                    errorInfo.ErrorState = ErrorState.Error;
                    // The fixed description is followed directly by the system message, with no
                    // separator added.
                    errorInfo.ErrorDescription = new MultiLanguageString(m_ErrorDescription + pathException.Message).ToString();
                    return false;
                }
            }
            return true;
        }

        #endregion

        #region Private fields

        private readonly MultiLanguageString m_ErrorDescription;

        #endregion
    }
}
