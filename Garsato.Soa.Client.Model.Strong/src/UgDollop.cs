using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// It extends UgTape and adds an x, y, z location. UgSeam and UgResSpot inherit this location.
    /// </summary>
    public class UgDollop : Garsato.Soa.Client.Model.Strong.UgTape
    {       
        public UgDollop(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS - x_loc
        /// </summary>
        public double X_loc
        {
            get
            {
                // X, Y and Z are separate double reads. Read all three for one point.
                return base.GetProperty("x_loc").DoubleValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS - y_loc
        /// </summary>
        public double Y_loc
        {
            get
            {
                return base.GetProperty("y_loc").DoubleValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS - z_loc
        /// </summary>
        public double Z_loc
        {
            get
            {
                return base.GetProperty("z_loc").DoubleValue;
            }
        }
    }
}
