using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>POM_imc</B> extends the class POM_object; it represents the business object type <B>POM_imc</B>.
    ///</summary>
    public class POM_imc : POM_object
    {
        public POM_imc(SoaType type, String uid) : base(type, uid) {}
    }
}
