/*
 * Dataset subclass adding no properties; its constructor only forwards type and uid to Dataset.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>TAR Data
    /// </summary>
    public class TAR_DATA : Garsato.Soa.Client.Model.Strong.Dataset
    {       
        public TAR_DATA(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
