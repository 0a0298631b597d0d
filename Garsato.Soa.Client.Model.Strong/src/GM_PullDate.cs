using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the TcSoaStrongModel for the GM_PullDate type
    /// </summary>
    public class GM_PullDate : POM_object
    {
        /// <summary>
        /// Constructor for the PullDate class
        /// </summary>
        /// <param name="type">SoaType object of this business object</param>
        /// <param name="uid">Uid of the business object</param>        
        public GM_PullDate(SoaType type, string uid)
            : base(type, uid)
        {
        }
       
        /// <summary>
        /// Each getter returns a whole array from its own property. Nothing here pairs entries of
        /// the three arrays by index or checks that their lengths match.
        /// </summary>
        public string[] Part_numbers
        {
            get
            {
                return base.GetProperty("part_numbers").StringArrayValue;
            }            
        }
        public string[] Upc_fna_codes
        {
            get
            {
                return base.GetProperty("upc_fna_codes").StringArrayValue;
            }            
        }
        public System.DateTime[] Pull_dates
        {
            get
            {
                return base.GetProperty("pull_dates").DateArrayValue;
            }            
        }
    }
}
