using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>GroupMember</B> extends the class POM_object; it represents the business object type <B>GroupMember</B>.
    ///</summary>
    public class GroupMember : POM_object
    {
        public GroupMember(SoaType type, String uid) : base(type, uid) {}
    }
}
