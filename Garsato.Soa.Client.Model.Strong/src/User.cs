using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>User</B> extends the class POM_object; it represents the business object type <B>User</B>.
    ///</summary>
    public class User : POM_object
    {
        public User(SoaType type, String uid) : base(type, uid) {}
    }
}
