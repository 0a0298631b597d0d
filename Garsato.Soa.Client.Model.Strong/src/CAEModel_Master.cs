using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEModel_Master</B> extends the class Form; it represents the business object type <B>CAEModel_Master</B>.
    ///</summary>
    public class CAEModel_Master : Form
    {
        public CAEModel_Master(SoaType type, String uid) : base(type, uid) {}
    }
}
