/*
 * Adds a name and the I, J and K components of a normal to the attributes inherited from UgDatumLF
 * and UgDatumBasic. Every getter reads its value through GetProperty by a literal key on each
 * access.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UgDatumMLF : Garsato.Soa.Client.Model.Strong.UgDatumLF
    {       
        public UgDatumMLF(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// MLF Name
        /// </summary>
        public string Mlf_name
        {
            get
            {
                return base.GetProperty("mlf_name").StringValue;
            }
        }
        
        /// <summary>
        /// MLF Normal I Value
        /// </summary>
        public double Mlf__i_value
        {
            get
            {
                // The key holds a double underscore, mlf__i_value, matching the property name; the
                // J and K keys follow the same pattern.
                return base.GetProperty("mlf__i_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// MLF Normal J Value
        /// </summary>
        public double Mlf__j_value
        {
            get
            {
                return base.GetProperty("mlf__j_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// MLF Normal K Value
        /// </summary>
        public double Mlf__k_value
        {
            get
            {
                return base.GetProperty("mlf__k_value").DoubleValue;
            }
        }
    }
}
