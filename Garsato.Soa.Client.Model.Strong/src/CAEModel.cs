using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEModel</B> extends the class Item; it represents the business object type <B>CAEModel</B>.
    ///</summary>
    public class CAEModel : Item
    {
        public CAEModel(SoaType type, String uid) : base(type, uid) {}
    }
}
