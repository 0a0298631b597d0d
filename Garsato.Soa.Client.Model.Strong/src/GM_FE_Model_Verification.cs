/*
 * Presents a POM_object's verification values as read-only properties. Each fetches a named stored
 * property through the base GetProperty and reads one typed accessor, with no caching or
 * conversion beyond that. Data_values comes back as a string array, the file and signature members
 * as strings, and the two dates as DateTime.
 */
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
    /// This class represents the information in a finite element model verification.
    /// </summary>
    public class GM_FE_Model_Verification : POM_object
    {
        public GM_FE_Model_Verification(SoaType type, string uid) : base(type, uid) {	}
        public string[] Data_values
        {
            get
            {
                // Uses the same data_values key and StringArrayValue accessor as
                // GM_FE_Data_Attachment.Data_values.
                return base.GetProperty("data_values").StringArrayValue;
            }
        }
        public string New_file_name
        {
            get
            {
                return base.GetProperty("new_file_name").StringValue;
            }
        }
        public string New_file_location
        {
            get
            {
                return base.GetProperty("new_file_location").StringValue;
            }
        }
        public string Modeler_signature
        {
            get
            {
                return base.GetProperty("modeler_signature").StringValue;
            }
        }
        public DateTime Completion_date
        {
            get
            {
                // DateValue supplies a DateTime; Requester_date below reads its own key the same
                // way.
                return base.GetProperty("completion_date").DateValue;
            }
        }
        public string Requester_signature
        {
            get
            {
                return base.GetProperty("requester_signature").StringValue;
            }
        }
        public DateTime Requester_date
        {
            get
            {
                return base.GetProperty("requester_date").DateValue;
            }
        }
    }
}
