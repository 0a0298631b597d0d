using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Read-only typed view of a form on the server. Each property reads the named server property
    /// on every get and converts it to the C# type shown. The property names must match the server
    /// schema exactly, or the read fails at run time.
    /// </summary>
    public class PWT_Revision_Form : Garsato.Soa.Client.Model.Strong.Form
    {       
        /// <summary>
        /// Both arguments go straight to the base form. This class adds no state of its own, so any
        /// instance with the same type and uid reads the same values.
        /// </summary>
        public PWT_Revision_Form(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Its  a drop down value having values YES or NO. To specify whether Part is AfterSales.
        /// </summary>
        public bool Is_after_sales
        {
            // The server value is a YES/NO drop-down, but only the converted flag comes back here.
            // Callers cannot tell an unset value from NO.
            get
            {
                return base.GetProperty("is_after_sales").BoolValue;
            }
        }
        
        /// <summary>
        /// Its  a drop down value having values YES or NO . To specify whether Part is CoDesigned.
        /// </summary>
        public bool Co_design
        {
            get
            {
                return base.GetProperty("co_design").BoolValue;
            }
        }
        
        /// <summary>
        /// Its  a drop down value having values YES or NO. To specify whether Part requires LOGO revision or not.
        /// </summary>
        public bool Logo_reqd
        {
            get
            {
                return base.GetProperty("logo_reqd").BoolValue;
            }
        }
        
        /// <summary>
        /// Its  a text Box to specify the BroadCastCode.
        /// </summary>
        public string Broadcast_code
        {
            // Free text read as it is stored. No format is checked on this side.
            get
            {
                return base.GetProperty("broadcast_code").StringValue;
            }
        }
        
        /// <summary>
        /// Its a drop down maintain some values. To specify if the part is New or Old.
        /// </summary>
        public string Part_status
        {
            get
            {
                return base.GetProperty("part_status").StringValue;
            }
        }
        
        /// <summary>
        /// Its a dropdown lov to maintain Percno.
        /// </summary>
        public string Resp_engineer
        {
            // This holds the engineer picked in the drop-down. Engineer_code is filled in from
            // this choice on the server, not here.
            get
            {
                return base.GetProperty("resp_engineer").StringValue;
            }
        }
        
        /// <summary>
        /// Its a read only Text Box. Auto populate on selecting the value in ResponsibleEngineer Dropdown. To show the Resp engineer 3 letter code.
        /// </summary>
        public string Engineer_code
        {
            // The server fills this in when the responsible engineer is chosen. Reading it right
            // after a change gives whatever value the client last loaded.
            get
            {
                return base.GetProperty("engineer_code").StringValue;
            }
        }
        
        /// <summary>
        /// Its a Drop Down to Select the Engineering Responsible site.
        /// </summary>
        public string Engg_resp_site
        {
            get
            {
                return base.GetProperty("engg_resp_site").StringValue;
            }
        }
        
        /// <summary>
        /// Homologation required or not. This is typically a YES or NO response.
        /// </summary>
        public bool Homologation
        {
            get
            {
                return base.GetProperty("homologation").BoolValue;
            }
        }
        
        /// <summary>
        /// Indicates whether there are any legal constraints for the change made.
        /// </summary>
        public string Legal_constraints
        {
            get
            {
                return base.GetProperty("legal_constraints").StringValue;
            }
        }
        
        /// <summary>
        /// Indicates whether this change is a qualification extension.  This is typically a YES or NO response.
        /// </summary>
        public bool Qual_extension
        {
            get
            {
                return base.GetProperty("qual_extension").BoolValue;
            }
        }
        
        /// <summary>
        /// Re-qualification required or not. This is typically a YES or NO response.
        /// </summary>
        public bool Re_qual_reqd
        {
            get
            {
                return base.GetProperty("re_qual_reqd").BoolValue;
            }
        }
        
        /// <summary>
        /// Qualification Extension Document Name
        /// </summary>
        public string Qual_ext_dwg_nm
        {
            get
            {
                return base.GetProperty("qual_ext_dwg_nm").StringValue;
            }
        }
        
        /// <summary>
        /// Qualification Number
        /// </summary>
        public string Qual_number
        {
            get
            {
                return base.GetProperty("qual_number").StringValue;
            }
        }
        
        /// <summary>
        /// The Denominations field is used to Prefix the C-code of the item.
        /// </summary>
        public string Denom_field
        {
            get
            {
                return base.GetProperty("denom_field").StringValue;
            }
        }
        
        /// <summary>
        /// CoDesigner Name
        /// </summary>
        public string Codesign_name
        {
            get
            {
                return base.GetProperty("codesign_name").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - AFP Change Category
        /// 
        /// Indicates whether this change is an AFP class A or class B change.  This is a pull down LOV with the following choices:  N/A, A , B.
        /// </summary>
        public string Gp11_level
        {
            // The text is one of N/A, A or B as stored. Compare the strings exactly, because they
            // are not mapped to an enum.
            get
            {
                return base.GetProperty("gp11_level").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Type of Modification
        /// 
        /// Necessary information as to the type of modification made to satisfy some business requirement.
        /// </summary>
        public string Modification_type
        {
            get
            {
                return base.GetProperty("modification_type").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - PLS Material
        /// 
        /// Indicates whether this part contains a PLS material specification.  Possible answers are Yes, No or N/A.
        /// </summary>
        public string Pls
        {
            get
            {
                return base.GetProperty("pls").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Process Responsible Engineer
        /// </summary>
        public string[] Process_resp_engineer
        {
            // This is a multi-value property, so it comes back as an array of names in server
            // order, not one joined string.
            get
            {
                return base.GetProperty("process_resp_engineer").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Drawing Emission Dept
        /// 
        /// The emissions control rating(s) for this part.  Possible answers are estimated or actual.
        /// </summary>
        public string Dwg_emission_dept
        {
            get
            {
                return base.GetProperty("dwg_emission_dept").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Material IMDS
        /// 
        /// Indicates in which IMDS (International Material Data System) database the material specifications are recorded.  Possible answers are N/A, China, Europe, Latin America, North America, Australia, Asia.
        /// </summary>
        public string Mat_in_imds
        {
            get
            {
                return base.GetProperty("mat_in_imds").StringValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Assembly Plant
        /// 
        /// Identifies the plant or plants at which the item is actually built.
        /// </summary>
        public string[] Plant
        {
            // The list order matters. Manpower_time_AsDoubles and Cost_centers hold one entry per
            // plant, in the same order as this list.
            get
            {
                return base.GetProperty("plant").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Manpower Time
        /// 
        /// A listing (separated by the | character) of the number of seconds that it takes each plant listed in the o2_plant attribute to actually build the item. Transferred to TSK$mpwr_lcl_stnd_cd_hrs in LDAP.
        /// 
        /// Deprecated As of 11.1.0 replaced to manpower_time_as_doubles  floatArray
        /// </summary>
        [System.Obsolete("Deprecated As of 11.1. Use the Manpower_time_AsDoubles property.", false)]
        public float[] Manpower_time
        {
            // This is the float form of manpower_time. It is kept only for older callers; new code
            // reads Manpower_time_AsDoubles, which reads the same property.
            get
            {
                return base.GetProperty("manpower_time").FloatArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Manpower Time
        /// 
        /// A listing (separated by the | character) of the number of seconds that it takes each plant listed in the o2_plant attribute to actually build the item. Transferred to TSK$mpwr_lcl_stnd_cd_hrs in LDAP.
        /// </summary>
        public double[] Manpower_time_AsDoubles
        {
            // The same property as Manpower_time, widened to double. Entry i is the number of
            // seconds for plant i in Plant, so 2 plants give 2 entries, for example 30 and 45.
            get
            {
                return base.GetProperty("manpower_time").FloatArrayValueAsDoubles;
            }
        }
        
        /// <summary>
        /// ALIAS - Cost Centers
        /// 
        /// A listing (separated by the | character) of the cost center of each plant listed in the o2_plant attribute.  Transferred to TSK$mpwr_lcl_strd_cd in LDAP.
        /// </summary>
        public string[] Cost_centers
        {
            // Entry i is the cost center of plant i in Plant, so both arrays should have the same
            // length.
            get
            {
                return base.GetProperty("cost_centers").StringArrayValue;
            }
        }
        
        /// <summary>
        /// ALIAS - Labour Cost
        /// 
        /// Indicates the cost of labour in US dollars and US cents of CMI (i.e., make it) or compone nt sub-system description (i.e. buy it.).    
        /// </summary>
        public string Labour_cost
        {
            // A money amount kept as text. Parse it before any sums, and expect a
            // dollars-and-cents format.
            get
            {
                return base.GetProperty("labour_cost").StringValue;
            }
        }
    }
}
