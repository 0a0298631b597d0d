using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// It inherits the basic weld identity and adds a location, tolerance and group.
    /// </summary>
    public class UgClinch : Garsato.Soa.Client.Model.Strong.UgBasicWeld
    {       
        public UgClinch(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Identifies the type of weld to be made at that number position struncturally:  single  single/repeat
        /// </summary>
        public int Conn_number
        {
            get
            {
                // The weld kind as an int code.
                return base.GetProperty("conn_number").IntValue;
            }
        }
        
        /// <summary>
        /// Welding Information Manager
        /// 
        /// ALIAS - _weld_tol
        /// </summary>
        public string _weld_tol
        {
            get
            {
                // Tolerance as text, not as a number.
                return base.GetProperty("_weld_tol").StringValue;
            }
        }
        
        /// <summary>
        /// Identifies a group of spots or seams to be assigned a single cycle time.  The maximum number of characters for this identifier is 10.
        /// </summary>
        public string _weld_group_id
        {
            get
            {
                // At most 10 characters on the server. Welds with the same id share one cycle
                // time.
                return base.GetProperty("_weld_group_id").StringValue;
            }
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
