/*
 * Subclass of Dataset that adds nothing; its constructor forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Veh_SW : Dataset
    {
        public Veh_SW(SoaType type, string uid) : base(type, uid) { }
    }
}
