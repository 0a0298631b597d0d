using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Form</B> extends the class POM_object; it represents the business object type <B>Form</B>.
    ///</summary>
    public class Form : POM_object
    {
        public Form(SoaType type, String uid) : base(type, uid) {}
    }
}
