using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>Generated strongly typed class for type "Software_Data_Form"</summary>
    public class Software_Data_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        /// <summary>
        /// Read-only view of the software data settings used to build and check a module.
        /// </summary>
        public Software_Data_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Data Type
        /// </summary>
        public string Sw_data_type
        {
            get
            {
                return base.GetProperty("sw_data_type").StringValue;
            }
        }
        
        /// <summary>
        /// Drawing Location
        /// </summary>
        public string Module_id
        {
            get
            {
                return base.GetProperty("module_id").StringValue;
            }
        }
        
        /// <summary>
        /// Software Checkpoint
        /// </summary>
        public string Module_name
        {
            get
            {
                return base.GetProperty("module_name").StringValue;
            }
        }
        
        /// <summary>
        /// Column/Block padding used
        /// </summary>
        public string Pad_byte
        {
            get
            {
                // The padding value is kept as text, so convert it to a byte before use.
                return base.GetProperty("pad_byte").StringValue;
            }
        }
        
        /// <summary>
        /// Prepend header to column/block for checksum calculation
        /// </summary>
        public bool Header_prepend
        {
            get
            {
                // When this is true, a header of Header_prepend_sz bytes is added before the
                // checksum is computed.
                return base.GetProperty("header_prepend").BoolValue;
            }
        }
        
        /// <summary>
        /// Header size added before checksum calculation for module
        /// </summary>
        public int Header_prepend_sz
        {
            get
            {
                // This is read even when Header_prepend is false. Check the flag before using the
                // size.
                return base.GetProperty("header_prepend_sz").IntValue;
            }
        }
        
        /// <summary>
        /// Calibration Identification Number (COM) calculation method
        /// </summary>
        public string Cal_ver_num_cal_mtd
        {
            get
            {
                return base.GetProperty("cal_ver_num_cal_mtd").StringValue;
            }
        }
        
        /// <summary>
        /// Checksum calculation method
        /// </summary>
        public string Chksum_cal_mtd
        {
            get
            {
                return base.GetProperty("chksum_cal_mtd").StringValue;
            }
        }
        
        /// <summary>
        /// This attribute is used to represent the domain information for each software data scope. For eg: HLR, EBCM, Ch1, etc. This attribute is used only for the easee project. This attribute will be exposed in delta form format affixed to both  software data and ECU
        /// </summary>
        public string EASEE_Domain
        {
            get
            {
                // The server property name starts with a lower-case "e" while the C# name does
                // not. Keep the string as it is.
                return base.GetProperty("eASEE_Domain").StringValue;
            }
        }
        
        /// <summary>
        /// This is used to represent the software data COM release usage code. One or more assembly plant code(coded) will be available to select for the same. This attribute is exposed in the delta form
        /// </summary>
        public string Assembly_Plant_Usage
        {
            get
            {
                // Unlike most properties here, the server names from this one on are mixed case.
                // The lookup uses the exact case shown.
                return base.GetProperty("Assembly_Plant_Usage").StringValue;
            }
        }
        
        /// <summary>
        /// This is used to represent the extended bucket information for the software data COM release at the plant level. This attribute is exposed in the delta form
        /// </summary>
        public string BuildBucketPlant
        {
            get
            {
                return base.GetProperty("BuildBucketPlant").StringValue;
            }
        }
        
        /// <summary>
        /// This is used to represent the software data ECU name
        /// </summary>
        public string ECUName
        {
            get
            {
                return base.GetProperty("ECUName").StringValue;
            }
        }
        
        /// <summary>
        /// This attribute denotes whether the NVM memory module is used in the content. This could be "NO" or "YES" and this info is important to mark the lock to GLO should be true or false. This attribute is exposed in the delta form
        /// </summary>
        public string NVM_Check_Status
        {
            get
            {
                // "YES" or "NO" as text, not a bool. Compare the exact case.
                return base.GetProperty("NVM_Check_Status").StringValue;
            }
        }
        
        /// <summary>
        /// This attribute is used to represent the software related release information for the files produced. This attribute is exposed in the delta form
        /// </summary>
        public string SW_Release_Level
        {
            get
            {
                return base.GetProperty("SW_Release_Level").StringValue;
            }
        }
    }
}
