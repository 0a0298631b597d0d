using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Measurement point: location, normal and upper and lower tolerances on each axis.
    /// </summary>
    public class UgDatumMP : Garsato.Soa.Client.Model.Strong.UgDatumBasic
    {       
        public UgDatumMP(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Measurement point Name
        /// </summary>
        public string Measurement_point_name
        {
            get
            {
                return base.GetProperty("measurement_point_name").StringValue;
            }
        }
        
        /// <summary>
        /// Measurement Point I Normal
        /// </summary>
        public double Mpt_i_value
        {
            get
            {
                // The i, j and k normal components are read separately.
                return base.GetProperty("mpt_i_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point J Normal
        /// </summary>
        public double Mpt_j_value
        {
            get
            {
                return base.GetProperty("mpt_j_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point K Normal
        /// </summary>
        public double Mpt_k_value
        {
            get
            {
                return base.GetProperty("mpt_k_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point X Value
        /// </summary>
        public double Mpt_x_value
        {
            get
            {
                // The location is separate from the normal.
                return base.GetProperty("mpt_x_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point Y Value
        /// </summary>
        public double Mpt_y_value
        {
            get
            {
                return base.GetProperty("mpt_y_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point Z Value
        /// </summary>
        public double Mpt_z_value
        {
            get
            {
                return base.GetProperty("mpt_z_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// measurement point locating target
        /// </summary>
        public string Mpt_locating_target
        {
            get
            {
                return base.GetProperty("mpt_locating_target").StringValue;
            }
        }
        
        /// <summary>
        /// Section Plane Name
        /// </summary>
        public string Section_plane_name
        {
            get
            {
                return base.GetProperty("section_plane_name").StringValue;
            }
        }
        
        /// <summary>
        /// Measurement Point X Tolerance Upr
        /// </summary>
        public double Mpt_tol_upr_x
        {
            get
            {
                // Upper and lower limits come in pairs per axis. Each pair, for example x, gives
                // the allowed range around the location.
                return base.GetProperty("mpt_tol_upr_x").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point X Tolerance Lwr
        /// </summary>
        public double Mpt_tol_lwr_x
        {
            get
            {
                // The lower limit may be stored as a signed offset. Use it as read, without
                // changing the sign.
                return base.GetProperty("mpt_tol_lwr_x").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point Y Tolerance Upper
        /// </summary>
        public double Mpt_tol_upr_y
        {
            get
            {
                return base.GetProperty("mpt_tol_upr_y").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point Y Tolerance Lwr
        /// </summary>
        public double Mpt_tol_lwr_y
        {
            get
            {
                return base.GetProperty("mpt_tol_lwr_y").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point Z Tolerance Upper
        /// </summary>
        public double Mpt_tol_upr_z
        {
            get
            {
                return base.GetProperty("mpt_tol_upr_z").DoubleValue;
            }
        }
        
        /// <summary>
        /// Measurement Point Z Tolerance Lwr
        /// </summary>
        public double Mpt_tol_lwr_z
        {
            get
            {
                return base.GetProperty("mpt_tol_lwr_z").DoubleValue;
            }
        }
    }
}
