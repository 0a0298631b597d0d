using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Architecture</B> extends the class Item; it represents the business object type <B>Architecture</B>.
    ///</summary>
    public class Architecture : Item
    {
        public Architecture(SoaType type, String uid) : base(type, uid) {}
    }
}
