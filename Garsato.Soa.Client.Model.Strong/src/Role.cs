using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Role</B> extends the class POM_object; it represents the business object type <B>Role</B>.
    ///</summary>
    public class Role : POM_object
    {
        public Role(SoaType type, String uid) : base(type, uid) {}
    }
}
