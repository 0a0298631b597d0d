namespace Siemens.Automation.TcGateway.Impl.UI
{
    using Siemens.Automation.Basics.DataBinding;

    /// <summary>
    /// Custom Property Validation
    /// </summary>
    internal interface ICustomPropertyValidator : IPropertyValidateValue
    {
        /// <summary>
        /// Gets or sets the lower bound
        /// </summary>
        object LowerLimit
        {
            // Typed as object, so an implementation has to compare it against an input of the
            // matching type.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the upper bound
        /// </summary>
        object UpperLimit
        {
            // Upper bound of the range checked by ValidateForRange.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets a value indicating whether this property is mandatory
        /// </summary>
        bool IsRequired
        {
            // When false, ValidateForMandatoryField is expected to accept an empty value.
            get;
            set;
        }

        /// <summary>
        /// Validates for mandatory field
        /// </summary>
        /// <param name="inputValue">Input value to be validated against null</param>
        /// <param name="errorInfo">Error Info object to be filled through the scope of the method</param>
        /// <returns>True if the validation for mandaory field pass.</returns>
        bool ValidateForMandatoryField(object inputValue, IErrorInfo errorInfo);

        /// <summary>
        /// Sets the range error description
        /// </summary>
        /// <param name="errorInfo">Error Info object to be filled through the scope of the method</param>
        void SetRangeErrorDescription(IErrorInfo errorInfo);

        /// <summary>
        /// Sets the type error description
        /// </summary>
        /// <param name="errorInfo">Error Info object to be filled through the scope of the method</param>
        void SetTypeConversionErrorDescription(IErrorInfo errorInfo);

        /// <summary>
        /// Validates for range
        /// </summary>
        /// <param name="inputValue">Input value to be validated against null</param>
        /// <param name="errorInfo">Error Info object to be filled through the scope of the method</param>
        /// <returns>True if the validation for range pass.</returns>
        bool ValidateForRange(object inputValue, IErrorInfo errorInfo);
    }
}
