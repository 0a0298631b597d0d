using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>ItemRevision_Master</B> extends the class Form; it represents the business object type <B>ItemRevision_Master</B>.
    ///</summary>
    public class ItemRevision_Master : Form
    {
        public ItemRevision_Master(SoaType type, String uid) : base(type, uid) {}
    }
}
