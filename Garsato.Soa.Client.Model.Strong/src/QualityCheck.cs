using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Generated strongly typed class for type "QualityCheck"</summary>
    public class QualityCheck : Garsato.Soa.Client.Model.Strong.Dataset
    {       
        /// <summary>
        /// This dataset type adds no properties; it exists so the type maps to its own class.
        /// </summary>
        public QualityCheck(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
