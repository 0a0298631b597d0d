using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>PWT_soft_data is a paper-less web technology object used in setting up software data for the tasks.
    /// </summary>
    public class SoftwareData : Garsato.Soa.Client.Model.Strong.ImanRelation
    {       
        /// <summary>
        /// Only a relation type with no properties of its own. The software data values live on
        /// Software_Data_Form.
        /// </summary>
        public SoftwareData(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
