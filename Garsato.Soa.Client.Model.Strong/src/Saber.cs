using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Generated strongly typed class for type "Saber"</summary>
    public class Saber : Garsato.Soa.Client.Model.Strong.Dataset
    {       
        /// <summary>
        /// This dataset type adds no properties; only the type name sets it apart.
        /// </summary>
        public Saber(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
