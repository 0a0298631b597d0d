using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Dataset</B> extends the class POM_object; it represents the business object type <B>Dataset</B>.
    ///</summary>
    public class Dataset : POM_object
    {
        public Dataset(SoaType type, String uid) : base(type, uid) {}
    }
}
