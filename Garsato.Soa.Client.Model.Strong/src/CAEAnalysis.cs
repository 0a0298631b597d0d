using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>CAEAnalysis</B> extends the class Item; it represents the business object type <B>CAEAnalysis</B>.
    ///</summary>
    public class CAEAnalysis : Item
    {
        public CAEAnalysis(SoaType type, String uid) : base(type, uid) {}
    }
}
