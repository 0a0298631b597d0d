/*
 * Subclass of Form that adds nothing; its constructor forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class VPPS_Revision_Master : Form
    {
        public VPPS_Revision_Master(SoaType type, string uid) : base(type, uid) { }
    }
}
