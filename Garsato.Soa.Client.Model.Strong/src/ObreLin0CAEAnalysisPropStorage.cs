using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The ObreLin0CAEAnalysisPropStorage class models the Garsato ObreLin0CAEAnalysisPropStorage type.
    /// </summary>
    public class ObreLin0CAEAnalysisPropStorage : POM_object
    {
        /// <summary>
        /// Initialize a ObreLin0CAEAnalysisPropStorage instance.
        /// </summary>
        public ObreLin0CAEAnalysisPropStorage ( SoaType type, string uid ) : base( type, uid ) { }
        /// <summary>
        /// A description of the method of analysis used to mesh the part.
        /// </summary>
        public String Obrelin0CAEAP_Discipline
        {
            // The same property name is read by ObreLin0CAEAnalysisRevision, so a rename on the
            // server means changing both classes.
            get { return GetProperty( "obrelin0CAEAP_Discipline" ).StringValue; }
        }
    }
}
