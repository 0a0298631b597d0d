/*
 * Bare Form subclass whose constructor only hands type and uid to Form.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Software_Master : Form
    {
        public CORP_Software_Master(SoaType type, string uid) : base(type, uid)
        {
        }

    }

}
