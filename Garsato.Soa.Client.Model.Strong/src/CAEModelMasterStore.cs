using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEModelMasterStore</B> extends the class POM_object; it represents the business object type <B>CAEModelMasterStore</B>.
    ///</summary>
    public class CAEModelMasterStore : POM_object
    {
        public CAEModelMasterStore(SoaType type, String uid) : base(type, uid) {}
    }
}
