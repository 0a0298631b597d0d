using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Certification point: a location (x, y, z) plus a normal direction (i, j, k).
    /// </summary>
    public class UgDatumCP : Garsato.Soa.Client.Model.Strong.UgDatumBasic
    {       
        public UgDatumCP(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Certification point Name
        /// </summary>
        public string Certification_point_name
        {
            get
            {
                return base.GetProperty("certification_point_name").StringValue;
            }
        }
        
        /// <summary>
        /// Certification Point I normal
        /// </summary>
        public double Cert_i_value
        {
            get
            {
                // Normal component. i, j and k together give the direction; their length is not
                // checked here.
                return base.GetProperty("cert_i_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Certificate Point J normal
        /// </summary>
        public double Cert_j_value
        {
            get
            {
                return base.GetProperty("cert_j_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Certification Point K normal
        /// </summary>
        public double Cert_k_value
        {
            get
            {
                return base.GetProperty("cert_k_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Certification point X Value
        /// </summary>
        public double Cert_x_value
        {
            get
            {
                // The location is read separately from the normal.
                return base.GetProperty("cert_x_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Certification Point Y Value
        /// </summary>
        public double Cert_y_value
        {
            get
            {
                return base.GetProperty("cert_y_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Certification Point Z Value
        /// </summary>
        public double Cert_z_value
        {
            get
            {
                return base.GetProperty("cert_z_value").DoubleValue;
            }
        }
        
        /// <summary>
        /// Certifiction Point Locator Target
        /// </summary>
        public string Cert_locating_target
        {
            get
            {
                return base.GetProperty("cert_locating_target").StringValue;
            }
        }
        
        /// <summary>
        /// Order index of this certification point.
        /// </summary>
        public int Sequence_
        {
            // An int property, so an unset sequence reads as the client's default int.
            get
            {
                return base.GetProperty("sequence_").IntValue;
            }
        }
    }
}
