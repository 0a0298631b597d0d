using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEAnalysisRevision_Master</B> extends the class Form; it represents the business object type <B>CAEAnalysisRevision_Master</B>.
    ///</summary>
    public class CAEAnalysisRevision_Master : Form
    {
        public CAEAnalysisRevision_Master(SoaType type, String uid) : base(type, uid) {}
    }
}
