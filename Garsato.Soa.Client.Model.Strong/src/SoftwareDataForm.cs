/*
 * Presents a form object as typed read-only properties, one for each stored attribute. The
 * constructor passes the type and uid straight to POM_object. Each getter calls the inherited
 * GetProperty with the attribute's name and reads the matching typed value: BoolValue for
 * header_prepend, IntValue for header_prepend_sz and StringValue for all the others. Nothing is
 * cached in this class, so every read goes back through GetProperty.
 */
using Garsato.Soa.Client.Model;
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>This form stores software related attributes.</summary>
    public class SoftwareDataForm : POM_object
    {
        /// <summary>Constructor for SoftwareDataForm</summary>
        public SoftwareDataForm(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
        /// <summary>sw_data_type</summary>
        public System.String Sw_data_type
        {
            get { return GetProperty("sw_data_type").StringValue; }
        }
        /// <summary>module_id</summary>
        public System.String Module_id
        {
            get { return GetProperty("module_id").StringValue; }
        }
        /// <summary>module_name</summary>
        public System.String Module_name
        {
            get { return GetProperty("module_name").StringValue; }
        }
        /// <summary>pad_byte</summary>
        public System.String Pad_byte
        {
            get { return GetProperty("pad_byte").StringValue; }
        }
        /// <summary>header_prepend</summary>
        public System.Boolean Header_prepend
        {
            // This is the only getter that reads BoolValue, so callers get a bool rather than a
            // text form of the flag.
            get { return GetProperty("header_prepend").BoolValue; }
        }
        /// <summary>header_prepend_sz</summary>
        public System.Int32 Header_prepend_sz
        {
            // This is read through IntValue, so callers receive an Int32 and not the string form
            // the other attributes use.
            get { return GetProperty("header_prepend_sz").IntValue; }
        }
        /// <summary>cal_ver_num_cal_mtd</summary>
        public System.String Cal_ver_num_cal_mtd
        {
            get { return GetProperty("cal_ver_num_cal_mtd").StringValue; }
        }
        /// <summary>chksum_cal_mtd</summary>
        public System.String Chksum_cal_mtd
        {
            get { return GetProperty("chksum_cal_mtd").StringValue; }
        }
        /// <summary>eASEE_Domain</summary>
        public System.String EASEE_Domain
        {
            // The lookup key keeps its lowercase first letter even though the property name is
            // capitalized, so renaming the property does not change which attribute is read.
            get { return GetProperty("eASEE_Domain").StringValue; }
        }
        /// <summary>Assembly_Plant_Usage</summary>
        public System.String Assembly_Plant_Usage
        {
            get { return GetProperty("Assembly_Plant_Usage").StringValue; }
        }
        /// <summary>BuildBucketPlant</summary>
        public System.String BuildBucketPlant
        {
            get { return GetProperty("BuildBucketPlant").StringValue; }
        }
        /// <summary>ECUName</summary>
        public System.String ECUName
        {
            get { return GetProperty("ECUName").StringValue; }
        }
        /// <summary>NVM_Check_Status</summary>
        public System.String NVM_Check_Status
        {
            get { return GetProperty("NVM_Check_Status").StringValue; }
        }
        /// <summary>SW_Release_Level</summary>
        public System.String SW_Release_Level
        {
            get { return GetProperty("SW_Release_Level").StringValue; }
        }
    }
}
