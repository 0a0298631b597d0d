using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A ObreLin0CAEAnalysisRevision is a CAEAnalysisRevision.
    /// </summary>
    public class ObreLin0CAEAnalysisRevision : CAEAnalysisRevision
    {
        /// <summary>
        /// Initialize a ObreLin0CAEAnalysisRevision instance.
        /// </summary>
        public ObreLin0CAEAnalysisRevision ( SoaType type, string uid ) : base( type, uid ) { }
        /// <summary>
        /// A description of the method of analysis used to mesh the part.
        /// </summary>
        public String Obrelin0CAEAP_Discipline
        {
            // Same property name as ObreLin0CAEAnalysisPropStorage, and read as a single string,
            // so both classes must follow any change to it.
            get { return GetProperty( "obrelin0CAEAP_Discipline" ).StringValue; }
        }
    }
}
