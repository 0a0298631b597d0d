using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Fnd0CustomUserProfile</B> extends the class POM_object; it represents the business object type <B>Fnd0CustomUserProfile</B>.
    ///</summary>
    public class Fnd0CustomUserProfile : POM_object
    {
        public Fnd0CustomUserProfile(SoaType type, String uid) : base(type, uid) {}
    }
}
