using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>POM_object</B> extends the class ModelObject; it represents the business object type <B>POM_object</B>.
    ///</summary>
    public class POM_object : ModelObject
    {
        public POM_object(SoaType type, String uid) : base(type, uid) {}
    }
}
