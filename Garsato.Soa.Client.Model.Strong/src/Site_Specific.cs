using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Generated strongly typed class for type "Site_Specific"</summary>
    public class Site_Specific : Garsato.Soa.Client.Model.Strong.ImanRelation
    {       
        /// <summary>
        /// This relation type adds no properties; only the type name sets it apart.
        /// </summary>
        public Site_Specific(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
