using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>ItemRevision</B> extends the class POM_object; it represents the business object type <B>ItemRevision</B>.
    ///</summary>
    public class ItemRevision : POM_object
    {
        public ItemRevision(SoaType type, String uid) : base(type, uid) {}
    }
}
