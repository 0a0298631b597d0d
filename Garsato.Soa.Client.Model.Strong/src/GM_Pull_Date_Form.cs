using System;
using System.Reflection;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is a subclass of the Form business object and holds part numbers,
    /// UPC/FNA codes and pull dates.
    /// </summary>
    public class GM_Pull_Date_Form : Form
    {
        /// <summary>
        /// Constructed by the client model from the server type and uid. The form holds three
        /// separate arrays.
        /// </summary>
        public GM_Pull_Date_Form(SoaType type, string uid) : base(type, uid) {	}
        /// <summary>
        /// The part number, code and pull date arrays are read independently. Nothing here checks
        /// that they have the same length, so pairing them by index is up to the caller.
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
        /// <summary>
        /// Returned as a DateTime array from a date-array attribute.
        /// </summary>
        public DateTime[] Pull_dates
        {
            get
            {
                return base.GetProperty("pull_dates").DateArrayValue;
            }
        }
    }
}
