using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEModelRevision</B> extends the class ItemRevision; it represents the business object type <B>CAEModelRevision</B>.
    ///</summary>
    public class CAEModelRevision : ItemRevision
    {
        public CAEModelRevision(SoaType type, String uid) : base(type, uid) {}
    }
}
