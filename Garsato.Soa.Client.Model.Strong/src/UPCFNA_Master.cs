/*
 * Subclass of Form that adds nothing; its constructor forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UPCFNA_Master : Form
    {
        public UPCFNA_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
