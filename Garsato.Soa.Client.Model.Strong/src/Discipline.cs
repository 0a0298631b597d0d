using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Discipline</B> extends the class POM_object; it represents the business object type <B>Discipline</B>.
    ///</summary>
    public class Discipline : POM_object
    {
        public Discipline(SoaType type, String uid) : base(type, uid) {}
    }
}
