using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>ItemVersionMaster</B> extends the class POM_object; it represents the business object type <B>ItemVersionMaster</B>.
    ///</summary>
    public class ItemVersionMaster : POM_object
    {
        public ItemVersionMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
