using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.CommonServices;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// Supplies the pick-list for a custom property cell and converts typed text to the property's
    /// mapped data type.
    /// </summary>
    internal class CustomPropertyLovTypeConverter : TypeConverter
    {
        /// <summary>
        /// Toggled on every GetStandardValues call, so the list is refreshed only on alternate
        /// calls.
        /// </summary>
        private bool m_RefreshFlag;
        private IRefreshCustomPropertyLov m_RefreshLov;

        private ITcPropertyListOfValues LovData { get; }
        private TcMappedAttributeType DataType { get; }
        private string PropertyName { get; }
        private IWorkingContext WorkingContext { get; }
        private string GarsatoObjectType { get; }
        private ITcGatewayCommonUtils TcGatewayCommonUtils { get; }
        /// <summary>
        /// Never assigned here, so the refresh call always receives null for it.
        /// </summary>
        private ICommandProcessor CommandProcessor { get; set; }

        /// <summary>
        /// Created on first use, so a converter that never opens its list never builds a refresher.
        /// </summary>
        private IRefreshCustomPropertyLov RefreshLov => m_RefreshLov ?? (m_RefreshLov = new RefreshCustomPropertyLov());

        /// <summary>
        ///     This constructor initializes the members with their corresponding values. 
        /// </summary>
        /// <param name="lovData">Contains the lov display / values and descriptions</param>
        /// <param name="dataType">Garsato representation of the value</param>
        /// <param name="propertyName">Name of the property</param>
        /// <param name="workingContext">Working context to fetch the object for gettting updated Lov values</param>
        /// <param name="tcGatewayCommonUtils">Contains Garsato utilites, which has method like get_updated_lovs</param>
        /// <param name="garsatoObjectType">Type of the garsato object</param>
        public CustomPropertyLovTypeConverter(ITcPropertyListOfValues lovData, TcMappedAttributeType dataType, string propertyName, IWorkingContext workingContext, ITcGatewayCommonUtils tcGatewayCommonUtils, string garsatoObjectType)
        {
            LovData = lovData;
            DataType = dataType;
            PropertyName = propertyName;
            WorkingContext = workingContext;
            TcGatewayCommonUtils = tcGatewayCommonUtils;
            GarsatoObjectType = garsatoObjectType;
        }

        /// <summary>
        ///     This Method helps to convert from string to defined type.
        /// </summary>
        /// <param name="context">Gives the context information about the type</param>
        /// <param name="sourceType">Gives the sourceType for conversion</param>
        /// <returns>Boolean value indicating whether the sourceType can be convertable or not</returns>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Strings are always accepted whatever the mapped type, because the grid edits cells
            // as text.
            if (sourceType == typeof(string))
            {
                return true;
            }

            // Other source types are accepted only when they already match the mapped type, for
            // example int for Integer.
            switch (DataType)
            {
                case TcMappedAttributeType.PROP_Char:
                    return sourceType == typeof(char);
                case TcMappedAttributeType.PROP_Date:
                    return sourceType == typeof(DateTime);
                case TcMappedAttributeType.Prop_Double:
                    return sourceType == typeof(double);
                case TcMappedAttributeType.PROP_Float:
                    return sourceType == typeof(float);
                case TcMappedAttributeType.PROP_Integer:
                    return sourceType == typeof(int);
                case TcMappedAttributeType.PROP_Boolean:
                    return sourceType == typeof(bool);
                case TcMappedAttributeType.PROP_Short:
                    return sourceType == typeof(short);
                case TcMappedAttributeType.PROP_String:
                    return sourceType == typeof(string);
                default:
                    return base.CanConvertFrom(context, sourceType);
            }
        }

        /// <summary>
        ///     This Method gives the converted value to the defined type.
        /// </summary>
        /// <param name="context">Gives the context information about the type</param>
        /// <param name="culture">Culture information</param>
        /// <param name="value">value to be converted</param>
        /// <returns>Converted value</returns>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // Null, and any value whose text is empty, clears the cell instead of failing a parse.
            var stringValue = value?.ToString();

            if (string.IsNullOrEmpty(stringValue))
            {
                return null;
            }

            try
            {
                // The parses ignore the culture argument and use the current thread culture. For
                // example, "1,5" becomes 1.5 for Double only where the comma is the decimal
                // separator.
                switch (DataType)
                {
                    case TcMappedAttributeType.PROP_Char:
                        return char.Parse(stringValue);
                    case TcMappedAttributeType.PROP_Date:
                        return DateTime.Parse(stringValue);
                    case TcMappedAttributeType.Prop_Double:
                        return double.Parse(stringValue);
                    case TcMappedAttributeType.PROP_Float:
                        return float.Parse(stringValue);
                    case TcMappedAttributeType.PROP_Integer:
                        return int.Parse(stringValue);
                    case TcMappedAttributeType.PROP_Boolean:
                        // Only "true" or "false" is accepted here, in any letter case; "1" or
                        // "yes" raises the conversion error.
                        return bool.Parse(stringValue);
                    case TcMappedAttributeType.PROP_Short:
                        return short.Parse(stringValue);
                    case TcMappedAttributeType.PROP_String:
                        return stringValue;
                    default:
                        // Unmapped types fall through to the base converter, which rejects most
                        // values.
                        break;
                }
            }
            catch (FormatException)
            {
                //value type change is done from single select to multiselect, so if value is in integer and try to convert in to list, define exception, and handled it.
                throw new TypeConversionException { ExceptionMessage = TcGatewayUiResources.TypeConversionFailed};
            }
            catch (OverflowException)
            {
                //value type change is done from single select to multiselect, so if value is in integer and try to convert in to list, define exception, and handled it.
                throw new TypeConversionException { ExceptionMessage = TcGatewayUiResources.TypeConversionFailed };
            }
            return base.ConvertFrom(context, culture, value);
        }

        
        /// <summary>
        /// This function gives the list of values from garsato.
        /// </summary>
        /// <param name="context">TypeDescriptor context that gives the property descriptor associated with the object.</param>
        ///<returns>StandardValuesCollection that holds the values for the property descriptor associated with the object.</returns>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // The property grid may ask for standard values twice when one list opens. Alternating
            // the flag refreshes the values from the server once per opening, not twice.
            if (!m_RefreshFlag)
            {
                m_RefreshFlag = true;
                // Updates LovData in place, so the collection built below reflects the freshly
                // fetched values.
                RefreshLov.RefreshLovList(LovData, CommandProcessor, WorkingContext, GarsatoObjectType, PropertyName, TcGatewayCommonUtils, DataType);
            }
            else
            {
                m_RefreshFlag = false;
            }

            // Dates are offered as their raw values so they match DateTime cell values. Every
            // other type is offered by its display strings. Without LOV data no list is returned.
            return LovData != null ? DataType == TcMappedAttributeType.PROP_Date ? new StandardValuesCollection((List<object>)LovData?.ListOfValues) : new StandardValuesCollection(LovData?.ListOfDisplayValues) : null;
        }

        /// <summary>
        /// This function returns if the object has standard values
        /// </summary>
        /// <param name="context">TypeDescriptor context that gives the property descriptor associated with the object.</param>
        /// <returns>Returns a boolean value stating if the context has values or not.</returns>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            // Always true, so a dropdown is offered even when LovData is null and no values come
            // back.
            return true;
        }
    }
}
