using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayValidators
{
    /// <summary>
    /// Allows to aggreagated multiple property validators and reports the first validate error when validation fails.
    /// </summary>
    internal class AggregatedPropertyValidator : IPropertyValidateValue
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="AggregatedPropertyValidator"/> class.
        /// </summary>
        /// <param name="propertyValidators">The property validators.</param>
        public AggregatedPropertyValidator(IList<IPropertyValidateValue> propertyValidators)
        {
            // A null list itself is not checked here and would throw from Any as
            // ArgumentNullException from LINQ.
            if (propertyValidators.Any(propertyValidator => propertyValidator == null))
                throw new ArgumentNullException("propertyValidators", "One of the validators is null");
            m_PropertyValidators = propertyValidators;
        }

        #endregion

        #region IPropertyValidateValue Implementation

        /// <summary>
        /// Validates the value
        /// </summary>
        /// <param name="inputValue">The value to validate.</param>
        /// <param name="typeContext">The type context.</param>
        /// <param name="cultureInfo">The culture in which the value is entered.</param>
        /// <param name="errorInfo">Infomation component</param>
        /// <returns>Returns true if the value is valid; false otherwise.</returns>
        public bool ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            if (errorInfo == null)
                throw new ArgumentNullException("errorInfo");

            // All stops at the first validator that fails, so later validators do not run and the
            // error info keeps the first error reported.
            return m_PropertyValidators.All(propertyValidator => propertyValidator.ValidateValue(inputValue, typeContext, cultureInfo, errorInfo));
        }

        #endregion

        #region Fields

        private readonly IList<IPropertyValidateValue> m_PropertyValidators;

        #endregion
    }
}
