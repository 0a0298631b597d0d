using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>ItemMaster</B> extends the class POM_object; it represents the business object type <B>ItemMaster</B>.
    ///</summary>
    public class ItemMaster : POM_object
    {
        public ItemMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
