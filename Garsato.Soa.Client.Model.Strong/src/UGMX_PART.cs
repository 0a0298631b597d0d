/*
 * Dataset subclass with no members; the constructor only forwards type and uid to Dataset.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UGMX_PART : Garsato.Soa.Client.Model.Strong.Dataset
    {       
        public UGMX_PART(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
