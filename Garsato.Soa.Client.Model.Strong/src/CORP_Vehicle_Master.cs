/*
 * Property-less Form subclass; its constructor only forwards type and uid to Form.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Vehicle_Master : Form
    {
        public CORP_Vehicle_Master(SoaType type, string uid) : base(type, uid)
        {
        }

    }

}
