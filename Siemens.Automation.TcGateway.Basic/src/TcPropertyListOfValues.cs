using System;
using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// Value-list data for one property: allowed values, their descriptions and display values, and
    /// the limits used for range lists.
    /// </summary>
    [Serializable]
    [InternalUse]
    public sealed class TcPropertyListOfValues : ITcPropertyListOfValues, ICloneable
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public TcPropertyListOfValues()
        {
            // The lists are created once here and their properties have no setter, so they are
            // never null; callers fill them in place.
            ListOfValues = new List<object>();
            ListOfDescriptions = new List<string>();
            ListOfDisplayValues = new List<string>();
        }

        /// <summary>
        /// It holds the Lov value list
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public List<object> ListOfValues { get; }

        /// <summary>
        /// List of description for Lists of values
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public List<string> ListOfDescriptions { get; }

        /// <summary>
        /// It holds the LOV Usage 0 = Any Value - IgnoreList - no LOV  1 = CheckList - Legacy LOV type 2 = Range - Legacy Lower and Upper type
        /// <see cref="ITcGatewayObject.Properties"/>
        /// </summary>
        public ListofValuesUsage LOVUsage { get; set; }

        /// <summary>
        /// It holds the value for Lower Limit hence can be used by range type LOV
        /// </summary>
        public object LowerLimit { get; set; }

        /// <summary>
        /// It holds the Upper Limit value hence can be used by range type LOV
        /// </summary>
        public object UpperLimit { get; set; }

        /// <summary>
        /// List of values that should be marked in TIA-Portal as display values 
        /// (probably used for localization purposes).
        /// </summary>
        public List<string> ListOfDisplayValues { get; }

        /// <summary>
        /// Shallow copy: the clone shares the same three list instances and the limit objects with
        /// the original, so changing a list affects both.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }
}
