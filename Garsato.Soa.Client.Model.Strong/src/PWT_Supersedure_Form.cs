using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Read-only view of a supersedure form. It exposes one string property.
    /// </summary>
    public class PWT_Supersedure_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        public PWT_Supersedure_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Required to mandate Interchangeability choice as "Fully Interchangeable" if the replacement part type is MPC.TCUpgrade 108.6 R1.8
        /// </summary>
        public string Interchangeability
        {
            // Read as plain text. The "Fully Interchangeable" rule for MPC replacements is
            // enforced on the server, not checked here.
            get
            {
                return base.GetProperty("interchangeability").StringValue;
            }
        }
    }
}
