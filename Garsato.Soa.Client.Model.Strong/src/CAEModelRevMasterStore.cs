using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEModelRevMasterStore</B> extends the class POM_object; it represents the business object type <B>CAEModelRevMasterStore</B>.
    ///</summary>
    public class CAEModelRevMasterStore : POM_object
    {
        public CAEModelRevMasterStore(SoaType type, String uid) : base(type, uid) {}
    }
}
