using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>Folder</B> extends the class POM_object; it represents the business object type <B>Folder</B>.
    ///</summary>
    public class Folder : POM_object
    {
        public Folder(SoaType type, String uid) : base(type, uid) {}
    }
}
