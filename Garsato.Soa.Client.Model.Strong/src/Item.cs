using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Item</B> extends the class POM_object; it represents the business object type <B>Item</B>.
    ///</summary>
    public class Item : POM_object
    {
        public Item(SoaType type, String uid) : base(type, uid) {}
    }
}
