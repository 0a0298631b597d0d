using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The ObreLin0CAEEngPropStorage class models the Garsato Obrelin0CAEEngPropStorage type.
    /// </summary>
    public class ObreLin0CAEEngPropStorage : POM_object
    {
        /// <summary>
        /// Initialize a ObreLin0CAEEngPropStorage instance.
        /// </summary>
        public ObreLin0CAEEngPropStorage ( SoaType type, string uid ) : base( type, uid ) { }
        /// <summary>
        /// X coordinate of CAE element ID
        /// </summary>
        public double Obrelin0CAEEP_CoGx
        {
            // The three CoG getters are read separately, so a caller building a point reads three
            // properties with no guarantee they come from one refresh.
            get { return GetProperty( "obrelin0CAEEP_CoGx" ).DoubleValue; }
        }
        /// <summary>
        /// Y coordinate of CAE element ID
        /// </summary>
        public double Obrelin0CAEEP_CoGy
        {
            get { return GetProperty( "obrelin0CAEEP_CoGy" ).DoubleValue; }
        }
        /// <summary>
        /// Z coordinate of CAE element ID
        /// </summary>
        public double Obrelin0CAEEP_CoGz
        {
            get { return GetProperty( "obrelin0CAEEP_CoGz" ).DoubleValue; }
        }
        /// <summary>
        /// Description of the method of analysis used
        /// </summary>
        public String Obrelin0CAEEP_Discipline
        {
            // The prefix of this name differs from the AP one in the analysis classes, so the two
            // are distinct properties even though both describe a discipline.
            get { return GetProperty( "obrelin0CAEEP_Discipline" ).StringValue; }
        }
        /// <summary>
        /// Name of the element being referenced
        /// </summary>
        public String Obrelin0CAEEP_Element
        {
            get { return GetProperty( "obrelin0CAEEP_Element" ).StringValue; }
        }
        /// <summary>
        ///  The second moment of area about the cross-sectional X axis passing through its centroid
        /// </summary>
        public double Obrelin0CAEEP_Ixx
        {
            // Ixx, Iyy and Izz are the diagonal terms and Ixy, Ixz and Iyz the products, so a full
            // tensor needs all six getters.
            get { return GetProperty( "obrelin0CAEEP_Ixx" ).DoubleValue; }
        }
        /// <summary>
        /// The second moment of area product about the cross-sectional X axis passing through its centroid
        /// </summary>
        public double Obrelin0CAEEP_Ixy
        {
            get { return GetProperty( "obrelin0CAEEP_Ixy" ).DoubleValue; }
        }
        /// <summary>
        /// The second moment of area product about the cross-sectional X axis passing through its centroid
        ///  </summary>
        public double Obrelin0CAEEP_Ixz
        {
            get { return GetProperty( "obrelin0CAEEP_Ixz" ).DoubleValue; }
        }
        /// <summary>
        /// The second moment of area about the cross-sectional Y axis passing through its centroid
        /// </summary>
        public double Obrelin0CAEEP_Iyy
        {
            get { return GetProperty( "obrelin0CAEEP_Iyy" ).DoubleValue; }
        }
        /// <summary>
        /// The second moment of area product about the cross-sectional Y axis passing through its centroid
        /// </summary>
        public double Obrelin0CAEEP_Iyz
        {
            get { return GetProperty( "obrelin0CAEEP_Iyz" ).DoubleValue; }
        }
        /// <summary>
        /// The second moment of area about the cross-sectional Z axis passing through its centroid
        ///  </summary>
        public double Obrelin0CAEEP_Izz
        {
            get { return GetProperty( "obrelin0CAEEP_Izz" ).DoubleValue; }
        }
        /// <summary>
        /// Principal second moment of area value about the cross-sectional 1 axis passing through its centroid
        /// </summary>
        public double Obrelin0CAEEP_Ip1
        {
            // Ip1 to Ip3 are stored values, not computed here from the six tensor terms, so
            // nothing keeps them consistent with those terms.
            get { return GetProperty( "obrelin0CAEEP_Ip1" ).DoubleValue; }
        }
        /// <summary>
        ///  Principal second moment of area value about the cross-sectional 2 axis passing through its centroid
        ///  </summary>
        public double Obrelin0CAEEP_Ip2
        {
            get { return GetProperty( "obrelin0CAEEP_Ip2" ).DoubleValue; }
        }
        /// <summary>
        ///  Principal second moment of area value about the cross-sectional 3 axis passing through its centroid
        /// </summary>
        public double Obrelin0CAEEP_Ip3
        {
            get { return GetProperty( "obrelin0CAEEP_Ip3" ).DoubleValue; }
        }
        /// <summary>
        /// Mass of the part to be analyzed
        /// </summary>
        public double Obrelin0CAEEP_Mass
        {
            // Returned as a raw double; no unit is attached.
            get { return GetProperty( "obrelin0CAEEP_Mass" ).DoubleValue; }
        }
        /// <summary>
        /// Master file specifying the mesh or design of an element
        /// </summary>
        public String Obrelin0CAEEP_MasterFormat
        {
            get { return GetProperty( "obrelin0CAEEP_MasterFormat" ).StringValue; }
        }
        /// <summary>
        ///  Material description of the part to be analyzed
        /// </summary>
        public String[] Obrelin0CAEEP_Material
        {
            // Unlike MID, which is a single string, this is an array, so callers must handle one
            // entry per value, including an empty array.
            get { return GetProperty( "obrelin0CAEEP_Material" ).StringArrayValue; }
        }
        /// <summary>
        /// Flag associated to the element which identifies whether the element has been meshed or not
        /// </summary>
        public String[] Obrelin0CAEEP_MeshFlag
        {
            // An array of strings, not a boolean, so a mesh test must inspect the entries.
            get { return GetProperty( "obrelin0CAEEP_MeshFlag" ).StringArrayValue; }
        }
        /// <summary>
        /// Description of the method used to mesh the part e.g. consistent point interpolation, consistent spot interpolation, etc
        /// </summary>
        public String Obrelin0CAEEP_RepType
        {
            get { return GetProperty( "obrelin0CAEEP_RepType" ).StringValue; }
        }
        /// <summary>
        /// Identifies what materials the analysed part is made from
        /// </summary>
        public String Obrelin0CAEEP_MID
        {
            get { return GetProperty( "obrelin0CAEEP_MID" ).StringValue; }
        }
        /// <summary>
        /// Defines probe points between whether individual nodes connect
        /// </summary>
        public String Obrelin0CAEEP_Node
        {
            get { return GetProperty( "obrelin0CAEEP_Node" ).StringValue; }
        }
        /// <summary>
        /// Identifies what properties are applied to the mesh e.g. swage diameter, castellation etc
        /// </summary>
        public String Obrelin0CAEEP_PID
        {
            get { return GetProperty( "obrelin0CAEEP_PID" ).StringValue; }
        }
        /// <summary>
        /// Used to signify whether an element is reused from a previous CAE File
        /// </summary>
        public String Obrelin0CAEEP_ReuseFlag
        {
            // The reuse flag is a single string, while MeshFlag is an array, so the two flags are
            // not read the same way.
            get { return GetProperty( "obrelin0CAEEP_ReuseFlag" ).StringValue; }
        }
        /// <summary>
        /// Thickness of the part to be analyzed
        /// </summary>
        public double[] Obrelin0CAEEP_Thickness
        {
            // An array of doubles, so a part may hold several thickness values, or none; callers
            // must not assume one entry.
            get { return GetProperty( "obrelin0CAEEP_Thickness" ).DoubleArrayValue; }
        }
        /// <summary>
        /// Number of elements in model
        /// </summary>
        public int Obrelin0CAEEP_Quantity
        {
            // The only int on this class, so the server property must be integer-typed.
            get { return GetProperty( "obrelin0CAEEP_Quantity" ).IntValue; }
        }
        /// <summary>
        /// Symmetrically connected parts for AE to carry out combined analysis
        /// </summary>
        public String Obrelin0CAEEP_SymConnectedPart
        {
            get { return GetProperty( "obrelin0CAEEP_SymConnectedPart" ).StringValue; }
        }
        /// <summary>
        /// Mesh density of the analysis
        /// </summary>
        public String Obrelin0CAEEP_MeshDensity
        {
            get { return GetProperty( "obrelin0CAEEP_MeshDensity" ).StringValue; }
        }
        /// <summary>
        /// Representative granularity of the analysis
        /// </summary>
        public String Obrelin0CAEEP_RepGranularity
        {
            get { return GetProperty( "obrelin0CAEEP_RepGranularity" ).StringValue; }
        }
        /// <summary>
        /// Mesh quality check status of the analysis
        /// </summary>
        public String Obrelin0CAEEP_MeshQualityCheck
        {
            get { return GetProperty( "obrelin0CAEEP_MeshQualityCheck" ).StringValue; }
        }
        /// <summary>
        /// Idealized part of the analysis
        /// </summary>
        public String Obrelin0CAEEP_IdealizedPart
        {
            // The idealized part is returned as a string, not as a ObreLin0CAEIdealized object,
            // so resolving it needs a separate lookup.
            get { return GetProperty( "obrelin0CAEEP_IdealizedPart" ).StringValue; }
        }
    }
}
