using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEAnalysisMasterStore</B> extends the class POM_object; it represents the business object type <B>CAEAnalysisMasterStore</B>.
    ///</summary>
    public class CAEAnalysisMasterStore : POM_object
    {
        public CAEAnalysisMasterStore(SoaType type, String uid) : base(type, uid) {}
    }
}
