using System;
using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// Additional property holding its list of Garsato mapped properties
    /// </summary> 
    [Serializable]
    [InternalUse]
    public sealed class TcAdditionalProperties : ITcAdditionalProperties, ICloneable
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public TcAdditionalProperties()
        {
            // The list is created once and its property has no setter, so it is never null.
            MappedPropertiesList = new List<ITcProperty>();
        }

        /// <summary>
        /// It holds the list of Garsato mapped Properties
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public List<ITcProperty> MappedPropertiesList { get; }

        /// <summary>
        /// It holds the Additional Property Name which is the unique identifier
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// It holds the Additional Property Display Name which actually will be displayed in TIA-Portal
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// This value determines if SP or Attr or SubProp or Attr + Subprop<see cref="TcPropertyMappingLevel"/>
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public TcPropertyMappingLevel PropertyMappingLevel { get; set; }

        /// <summary>
        /// Shallow copy: the clone shares MappedPropertiesList, so adding a property to one adds it
        /// to both.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
