/*
 * Adds read-only typed getters to a CAEModelRevision, each fetching one stored property by key
 * through the base GetProperty and reading a typed accessor. The values mix doubles and strings
 * with one int and three arrays: two string arrays and one double array. Every key starts with
 * lower-case obrelin0 while the C# names start with Obrelin0, so a key is not the property name
 * verbatim. A new member must copy the stored key's exact casing. Nothing is cached, so each read
 * goes back to the base object.
 */
using System.Reflection;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This object extends the CAEModelRevision class and adds a variety of attributes used to capture mass
    /// properties and other modeling related information about the FEA mesh.
    /// </summary>
    public class ObreLin0CAEModelRevision : CAEModelRevision
    {
        /// <summary>
        /// Forwards type and uid to CAEModelRevision unchanged; all state read below lives in the
        /// base object.
        /// </summary>
        public ObreLin0CAEModelRevision(SoaType type, string uid) : base(type, uid) {	}
        public double Obrelin0CAEEP_CoGx
        {
            get
            {
                // The three CoG values are separate stored doubles read one at a time, so a caller
                // building a point makes three property reads.
                return base.GetProperty("obrelin0CAEEP_CoGx").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_CoGy
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_CoGy").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_CoGz
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_CoGz").DoubleValue;
            }
        }
        public string Obrelin0CAEEP_Discipline
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Discipline").StringValue;
            }
        }
        public string Obrelin0CAEEP_Element
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Element").StringValue;
            }
        }
        public string Obrelin0CAEEP_IdealizedPart
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_IdealizedPart").StringValue;
            }
        }
        public double Obrelin0CAEEP_Ip1
        {
            get
            {
                // Ip1 to Ip3 and the six values Ixx to Izz that follow are each their own stored
                // double; this class derives none of them from the others.
                return base.GetProperty("obrelin0CAEEP_Ip1").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Ip2
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Ip2").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Ip3
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Ip3").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Ixx
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Ixx").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Ixy
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Ixy").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Ixz
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Ixz").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Iyy
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Iyy").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Iyz
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Iyz").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Izz
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Izz").DoubleValue;
            }
        }
        public double Obrelin0CAEEP_Mass
        {
            get
            {
                // Read as a double with no unit conversion in this class.
                return base.GetProperty("obrelin0CAEEP_Mass").DoubleValue;
            }
        }
        public string Obrelin0CAEEP_MasterFormat
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_MasterFormat").StringValue;
            }
        }
        public string[] Obrelin0CAEEP_Material
        {
            get
            {
                // One of the array members: StringArrayValue returns every entry at once, and
                // callers index the result themselves.
                return base.GetProperty("obrelin0CAEEP_Material").StringArrayValue;
            }
        }
        public string Obrelin0CAEEP_MeshDensity
        {
            get
            {
                // Returned as a string, so any density figure stays text here.
                return base.GetProperty("obrelin0CAEEP_MeshDensity").StringValue;
            }
        }
        public string[] Obrelin0CAEEP_MeshFlag
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_MeshFlag").StringArrayValue;
            }
        }
        public string Obrelin0CAEEP_MeshQualityCheck
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_MeshQualityCheck").StringValue;
            }
        }
        public string Obrelin0CAEEP_MID
        {
            get
            {
                // MID, and PID below, are stored and returned as strings, not numbers, so their
                // text passes through unchanged.
                return base.GetProperty("obrelin0CAEEP_MID").StringValue;
            }
        }
        public string Obrelin0CAEEP_Node
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_Node").StringValue;
            }
        }
        public string Obrelin0CAEEP_PID
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_PID").StringValue;
            }
        }
        public int Obrelin0CAEEP_Quantity
        {
            get
            {
                // The only int member, read through IntValue.
                return base.GetProperty("obrelin0CAEEP_Quantity").IntValue;
            }
        }
        public string Obrelin0CAEEP_RepGranularity
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_RepGranularity").StringValue;
            }
        }
        public string Obrelin0CAEEP_RepType
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_RepType").StringValue;
            }
        }
        public string Obrelin0CAEEP_ReuseFlag
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_ReuseFlag").StringValue;
            }
        }
        public string Obrelin0CAEEP_SymConnectedPart
        {
            get
            {
                return base.GetProperty("obrelin0CAEEP_SymConnectedPart").StringValue;
            }
        }
        public double[] Obrelin0CAEEP_Thickness
        {
            get
            {
                // The only double array, read whole through DoubleArrayValue on each access.
                return base.GetProperty("obrelin0CAEEP_Thickness").DoubleArrayValue;
            }
        }
    }
}
