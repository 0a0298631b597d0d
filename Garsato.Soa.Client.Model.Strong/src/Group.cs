using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Group</B> extends the class POM_object; it represents the business object type <B>Group</B>.
    ///</summary>
    public class Group : POM_object
    {
        public Group(SoaType type, String uid) : base(type, uid) {}
    }
}
