using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>ImanRelation</B> extends the class POM_object; it represents the business object type <B>ImanRelation</B>.
    ///</summary>
    public class ImanRelation : POM_object
    {
        public ImanRelation(SoaType type, String uid) : base(type, uid) {}
    }
}
