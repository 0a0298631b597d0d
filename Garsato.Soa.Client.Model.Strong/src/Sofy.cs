/*
 * Dataset subclass with no members; its constructor passes type and uid to Dataset.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Sofy : Garsato.Soa.Client.Model.Strong.Dataset
    {       
        public Sofy(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
