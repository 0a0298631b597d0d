using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Person</B> extends the class POM_object; it represents the business object type <B>Person</B>.
    ///</summary>
    public class Person : POM_object
    {
        public Person(SoaType type, String uid) : base(type, uid) {}
    }
}
