/*
 * Builds one row of the custom properties grid for each ITcProperty and checks edits to its value.
 * A row container maps three fixed column names to adapters: two read-only text cells for the
 * display name and the type text, and a value adapter that reads and writes the ITcProperty
 * itself. Before a value is taken, the grid asks the value adapter through GetService for
 * IPropertyValidateValue and calls ValidateValue. That method converts text with the row's
 * converter, then checks the required flag and then the limits. The type info gives the grid the
 * row class's name and makes the name column the row's name attribute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.Browsing;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    /// <summary>
    /// A row of the custom properties grid: the property's name, type and value.
    /// </summary>
    internal class CustomAttributesBrowsablePropertyContainer : IBrowsable, IPropertyContainer, IServiceProvider
    {
        private readonly Dictionary<string, IPropertyAdapter> m_PropertyAdapters;

        internal CustomAttributesBrowsablePropertyContainer(ITcProperty tcProperty, bool isGridEditable, IWorkingContext workingContext, ITcGatewayCommonUtils tcGatewayCommonUtils, Action valueChanged)
        {
            TcProperty = tcProperty;
            IsGridEditable = isGridEditable;
            // One converter per row, built from the property's list of values, type, name and item
            // type; the value adapter uses it both to parse typed input and to parse limits given
            // as text.
            var converter = new CustomPropertyLovTypeConverter(tcProperty.LovAttributeValue, tcProperty.PropertyType, tcProperty.Name, workingContext, tcGatewayCommonUtils, tcProperty.ItemType);
            // The keys are the column names the grid asks for through the indexer; the value
            // adapter gets this container, so its reads and writes go to TcProperty.
            m_PropertyAdapters = new Dictionary<string, IPropertyAdapter>
            {
                { TcGatewayUiConstants.CustomPropertyPropertyName, new StringPropertyAdapter(TcGatewayUiConstants.CustomPropertyPropertyName, tcProperty.DisplayName) },
                { TcGatewayUiConstants.CustomPropertyPropertyType, new StringPropertyAdapter(TcGatewayUiConstants.CustomPropertyPropertyType, TypeText(tcProperty.PropertyType)) },
                { TcGatewayUiConstants.CustomPropertyPropertyValue, new CustomPropertyValueAdapter(this, converter, valueChanged) }
            };
        }

        public ITcProperty TcProperty { get; }

        public bool IsGridEditable { get; }

        public IPropertyAdapter this[string name]
        {
            get
            {
                IPropertyAdapter adapter;
                // For an unknown column name, TryGetValue leaves adapter null, so the indexer
                // returns null instead of throwing.
                m_PropertyAdapters.TryGetValue(name, out adapter);
                return adapter;
            }
        }

        IList<string> IPropertyContainer.Properties
        {
            // A new list is built on each call, so callers can't change the dictionary's key set
            // through it.
            get { return m_PropertyAdapters.Keys.ToList(); }
        }

        event EventHandler IPropertyContainer.ObjectChanged
        {
            // Subscriptions are dropped, so this event is never raised; value edits reach the grid
            // through CustomPropertyValueAdapter.PropertyChanged instead.
            add { }
            remove { }
        }

        bool IBrowsable.IsLink
        {
            get { return false; }
        }

        bool IBrowsable.IsDeleted
        {
            get { return false; }
        }

        bool IBrowsable.SupportsMultiRelationQuery
        {
            get { return false; }
        }

        IBrowsableTypeInfo IBrowsable.GetBrowsableType()
        {
            // A new type info on each call, naming this class as the row type.
            return new CustomPropertyBrowsableTypeInfo(typeof(CustomAttributesBrowsablePropertyContainer));
        }

        IBrowsableCollection IBrowsable.GetRelatedObjects(string[] relationNames, IBrowsingFilter filter, IBrowsingSorter sorter, string[] preloadAttributes, BrowsableCollectionBehavior collectionBehavior)
        {
            // A row has no related objects, so this returns null.
            return null;
        }

        object IServiceProvider.GetService(Type serviceType)
        {
            // Only IPropertyContainer is offered; any other service type gets null.
            return serviceType == typeof(IPropertyContainer) ? this : null;
        }

        private static string TypeText(TcMappedAttributeType propertyType)
        {
            // Maps the mapped attribute type to the localized text of the type column; any type
            // not listed shows as an empty cell.
            switch (propertyType)
            {
                case TcMappedAttributeType.PROP_Boolean:
                    return TcGatewayUiResources.TcType_Bool;
                case TcMappedAttributeType.PROP_Char:
                    return TcGatewayUiResources.TcType_Char;
                case TcMappedAttributeType.PROP_Date:
                    return TcGatewayUiResources.TcType_Date;
                case TcMappedAttributeType.Prop_Double:
                    return TcGatewayUiResources.TcType_Double;
                case TcMappedAttributeType.PROP_Float:
                    return TcGatewayUiResources.TcType_Float;
                case TcMappedAttributeType.PROP_Integer:
                    return TcGatewayUiResources.TcType_Int;
                case TcMappedAttributeType.PROP_Short:
                    return TcGatewayUiResources.TcType_Short;
                case TcMappedAttributeType.PROP_String:
                    return TcGatewayUiResources.TcType_String;
                default:
                    return string.Empty;
            }
        }
    }

    /// <summary>
    /// The value cell of a custom property: it writes the property's value and checks an input against
    /// the type, the required flag and the limits (the property's bounds, else its list's).
    /// </summary>
    internal class CustomPropertyValueAdapter : IPropertyAdapter, IServiceProvider, ICustomPropertyValidator
    {
        private readonly CustomAttributesBrowsablePropertyContainer m_Container;
        private readonly TypeConverter m_TypeConverter;
        private readonly Action m_ValueChanged;

        internal CustomPropertyValueAdapter(CustomAttributesBrowsablePropertyContainer container, TypeConverter typeConverter, Action valueChanged)
        {
            m_Container = container;
            m_TypeConverter = typeConverter;
            m_ValueChanged = valueChanged;
            var tcProperty = container.TcProperty;
            IsRequired = tcProperty.IsRequired;
            // The property's own bound wins over its list's limit. For example, LowerBound null
            // and a list lower limit of 5 give LowerLimit 5; with no list either, the limit stays
            // null and that side is not checked.
            LowerLimit = tcProperty.LowerBound ?? tcProperty.LovAttributeValue?.LowerLimit;
            UpperLimit = tcProperty.UpperBound ?? tcProperty.LovAttributeValue?.UpperLimit;
        }

        public event EventHandler<PropertyAdapterUpdateEventArgs> PropertyChanged;

        public object PropertyValue
        {
            get { return m_Container.TcProperty.Value; }
            set
            {
                // The property holds the new value before listeners run, so both the
                // PropertyChanged handlers and m_ValueChanged, which checks the required
                // properties, see the new value.
                m_Container.TcProperty.Value = value;
                PropertyChanged?.Invoke(this, new PropertyAdapterUpdateEventArgs(PropertyChangedReason.PropertyValueModified, false, false));
                m_ValueChanged();
            }
        }

        public void SetValueWithoutCommand(object value)
        {
            // Goes through the setter, so PropertyChanged and m_ValueChanged fire here as well.
            PropertyValue = value;
        }

        public TypeConverter TypeConverter
        {
            get { return m_TypeConverter; }
        }

        public object TypeEditor
        {
            get { return null; }
        }

        public bool ReadOnly
        {
            // Either a grid that is not editable or a read-only property is enough to lock the
            // cell.
            get { return !m_Container.IsGridEditable || m_Container.TcProperty.IsReadOnly; }
        }

        public bool Browsable
        {
            get { return true; }
        }

        public bool Enable
        {
            get { return true; }
        }

        public string PropertyName
        {
            get { return TcGatewayUiConstants.CustomPropertyPropertyValue; }
        }

        public object PropertyOwner
        {
            get { return m_Container; }
        }

        public Type PropertyType
        {
            // Declared as object because one adapter class serves every property type; the row's
            // TypeConverter does the typing.
            get { return typeof(object); }
        }

        public object LowerLimit { get; set; }

        public object UpperLimit { get; set; }

        public bool IsRequired { get; set; }

        public object GetService(Type serviceType)
        {
            // Offers only itself, as IPropertyValidateValue, which is how the grid reaches
            // ValidateValue.
            return serviceType == typeof(IPropertyValidateValue) ? this : null;
        }

        public bool ValidateValue(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
        {
            // Starts as Ok, so a check that passes leaves no error from an earlier input.
            errorInfo.ErrorState = ErrorState.Ok;
            object value;
            try
            {
                // Only text is parsed; a value that is already typed is checked as it stands.
                value = inputValue is string ? m_TypeConverter.ConvertFrom(typeContext, cultureInfo, inputValue) : inputValue;
            }
            catch (TypeConversionException)
            {
                // A failed parse ends the check with the conversion error, and the required and
                // range checks don't run.
                SetTypeConversionErrorDescription(errorInfo);
                return false;
            }
            // Short-circuits: a missing required value reports the mandatory error, and the range
            // check is skipped.
            return ValidateForMandatoryField(value, errorInfo) && ValidateForRange(value, errorInfo);
        }

        public bool ValidateForMandatoryField(object inputValue, IErrorInfo errorInfo)
        {
            // Null, empty and whitespace-only text count as missing; for example "  " fails when
            // IsRequired, while 0 or false pass because their text is not blank.
            if (IsRequired && string.IsNullOrWhiteSpace(inputValue?.ToString()))
            {
                errorInfo.ErrorState = ErrorState.Error;
                errorInfo.ErrorDescription = TcGatewayUiResources.MandatoryFieldText;
                return false;
            }
            return true;
        }

        public bool ValidateForRange(object inputValue, IErrorInfo errorInfo)
        {
            // Null passes here, since the mandatory check covers it. Bounds are inclusive and text
            // limits are parsed first: with UpperLimit "10", the value 12 fails, while 10 passes.
            // The value and the limit must be of types Comparer.Default can compare.
            if (inputValue != null
                && ((LowerLimit != null && Comparer.Default.Compare(inputValue, Limit(LowerLimit)) < 0)
                    || (UpperLimit != null && Comparer.Default.Compare(inputValue, Limit(UpperLimit)) > 0)))
            {
                SetRangeErrorDescription(errorInfo);
                return false;
            }
            return true;
        }

        public void SetRangeErrorDescription(IErrorInfo errorInfo)
        {
            errorInfo.ErrorState = ErrorState.Error;
            errorInfo.ErrorDescription = TcGatewayUiResources.RangeText;
        }

        public void SetTypeConversionErrorDescription(IErrorInfo errorInfo)
        {
            errorInfo.ErrorState = ErrorState.Error;
            errorInfo.ErrorDescription = TcGatewayUiResources.TypeConversionFailed;
        }

        /// <summary>A limit given as text, of the property's type.</summary>
        private object Limit(object limit)
        {
            // Text limits are parsed with the row's converter in its default context and culture,
            // so they compare with input parsed the same way; limits that are not text are used as
            // they are.
            return limit is string ? m_TypeConverter.ConvertFrom(limit) : limit;
        }
    }

    /// <summary>
    /// The type information of the custom properties grid's browsables.
    /// </summary>
    internal class CustomPropertyBrowsableTypeInfo : IBrowsableTypeInfo
    {
        private readonly Type m_Type;

        internal CustomPropertyBrowsableTypeInfo(Type type)
        {
            m_Type = type;
        }

        string IBrowsableTypeInfo.TypeName
        {
            // The full name of the type given, here the row container's class, serves as the
            // browsable's type name.
            get { return m_Type.FullName; }
        }

        IBrowsableTypeInfo[] IBrowsableTypeInfo.GetBaseTypes()
        {
            // No base types, localized names or icon: these members return null.
            return null;
        }

        string IBrowsableTypeInfo.GetNameOfNameAttribute()
        {
            return TcGatewayUiConstants.CustomPropertyPropertyName;
        }

        MultiLanguageString IBrowsableTypeInfo.GetLocalizedTypeName(bool plural)
        {
            return null;
        }

        MultiLanguageString IBrowsableTypeInfo.GetLocalizedAttributeName(string attributeName)
        {
            return null;
        }

        ImageResource IBrowsableTypeInfo.GetIcon()
        {
            return null;
        }
    }
}
