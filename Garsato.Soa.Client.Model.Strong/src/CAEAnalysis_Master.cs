using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEAnalysis_Master</B> extends the class Form; it represents the business object type <B>CAEAnalysis_Master</B>.
    ///</summary>
    public class CAEAnalysis_Master : Form
    {
        public CAEAnalysis_Master(SoaType type, String uid) : base(type, uid) {}
    }
}
