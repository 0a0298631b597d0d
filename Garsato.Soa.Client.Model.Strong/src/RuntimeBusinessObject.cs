using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>RuntimeBusinessObject</B> extends the class ModelObject; it represents the business object type <B>RuntimeBusinessObject</B>.
    ///</summary>
    public class RuntimeBusinessObject : ModelObject
    {
        public RuntimeBusinessObject(SoaType type, String uid) : base(type, uid) {}
    }
}
