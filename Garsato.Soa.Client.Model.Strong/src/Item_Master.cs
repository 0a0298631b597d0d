using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Item_Master</B> extends the class Form; it represents the business object type <B>Item_Master</B>.
    ///</summary>
    public class Item_Master : Form
    {
        public Item_Master(SoaType type, String uid) : base(type, uid) {}
    }
}
