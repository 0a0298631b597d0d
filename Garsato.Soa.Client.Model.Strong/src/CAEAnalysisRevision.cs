using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEAnalysisRevision</B> extends the class ItemRevision; it represents the business object type <B>CAEAnalysisRevision</B>.
    ///</summary>
    public class CAEAnalysisRevision : ItemRevision
    {
        public CAEAnalysisRevision(SoaType type, String uid) : base(type, uid) {}
    }
}
