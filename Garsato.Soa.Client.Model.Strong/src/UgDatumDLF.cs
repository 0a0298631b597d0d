/*
 * Adds a name and the I, J and K components of a normal to the attributes inherited from UgDatumLF
 * and UgDatumBasic. Every getter reads its value through GetProperty by a literal key on each
 * access.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UgDatumDLF : Garsato.Soa.Client.Model.Strong.UgDatumLF
    {       
        public UgDatumDLF(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// DLF Name
        /// </summary>
        public string Dlf_name
        {
            get
            {
                return base.GetProperty("dlf_name").StringValue;
            }
        }
        
        /// <summary>
        /// DLF Normal I Value
        /// </summary>
        public double Dlf__i_value
        {
            get
            {
                // The key holds a double underscore, dlf__i_value, matching the property name; the
                // J and K keys follow the same pattern.
                return base.GetProperty("dlf__i_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// DLF Normal J Value
        /// </summary>
        public double Dlf__j_value
        {
            get
            {
                return base.GetProperty("dlf__j_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// DLF Normal K Value
        /// </summary>
        public double Dlf__k_value
        {
            get
            {
                return base.GetProperty("dlf__k_value").DoubleValue;
            }
        }
    }
}
