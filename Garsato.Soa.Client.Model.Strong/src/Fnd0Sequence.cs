using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Fnd0Sequence</B> extends the class POM_object; it represents the business object type <B>Fnd0Sequence</B>.
    ///</summary>
    public class Fnd0Sequence : POM_object
    {
        public Fnd0Sequence(SoaType type, String uid) : base(type, uid) {}
    }
}
