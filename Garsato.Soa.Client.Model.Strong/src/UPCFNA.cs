/*
 * Subclass of Architecture that adds nothing; its constructor forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UPCFNA : Architecture
    {
        public UPCFNA(SoaType type, string uid) : base(type, uid) { }
    }
}
