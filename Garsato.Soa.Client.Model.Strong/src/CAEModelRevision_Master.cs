using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEModelRevision_Master</B> extends the class Form; it represents the business object type <B>CAEModelRevision_Master</B>.
    ///</summary>
    public class CAEModelRevision_Master : Form
    {
        public CAEModelRevision_Master(SoaType type, String uid) : base(type, uid) {}
    }
}
