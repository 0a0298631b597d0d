using System;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// One mapped attribute shown in the property grid, with its value, type, limits and value
    /// list.
    /// </summary>
    [Serializable]
    [InternalUse]
    public sealed class TcProperty : ITcProperty, ICloneable
    {
        /// <summary>
        /// It holds The property name which is a unique identifier
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// It holds the display name which will be displayed in the property grid
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// It holds the value of the given property
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public object Value { get; set; }

        /// <summary>
        /// It holds the Type information in qualified name if qualified name is not present . 
        /// it will have just type name <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public string ItemType { get; set; }

        /// <summary>
        /// This value determines if TcProperty object is mandatory property or not
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public bool IsRequired { get; set; }

        /// <summary>
        /// It holds the Property Type defined in <see cref="TcMappedAttributeType"/>
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public TcMappedAttributeType PropertyType { get; set; }

        /// <summary>
        /// IT holds the LOV Values and checks  <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public ITcPropertyListOfValues LovAttributeValue { get; set; }

        /// <summary>
        /// If attribute type is LOV/Text In Tia <see cref="TcMappedAttributeType"/>, we make it ReadOnly
        /// </summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// For Numeric/Date Property this will have the LOV data that is lower bound
        /// </summary>
        public object LowerBound { get; set; }

        /// <summary>
        /// For Numeric/Date Property this will have the LOV data that is upper bound
        /// </summary>
        public object UpperBound { get; set; }

        /// <summary>
        /// For the Text Property/LOV this will have the max field Length
        /// </summary>
        public int MaxFieldLength { get; set; }

        /// <summary>
        /// This property tells us that if the attribute is a compound property (Attribute ->  SubProperty)
        /// The UI should have a little expand button to expand the tree to see the compound property
        /// </summary>
        public bool IsCompoundProperty { get; set; }

        /// <summary>
        /// Shallow copy: Value, LovAttributeValue and the bounds are shared with the original, not
        /// duplicated.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
