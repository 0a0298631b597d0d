using System;

using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>ITDC_WAP1</B> extends the generated class POM_object
    /// This class represents the TC business object type <B>ITDC_WAP1</B> and its associated properties.
    ///</summary>
    public class ITDC_WAP1 : POM_object
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>ITDC_WAP1</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public ITDC_WAP1(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the ITDC_WAP1_CREATE_DATE property value.
		/// </summary>
		public DateTime ITDC_WAP1_CREATE_DATE
		{
			get
			{ 
			  // Same property names as ITDC_WAP, but this type extends POM_object rather than
			  // Form, so the two are not interchangeable.
			  ModelProperty prop = GetProperty("ITDC_WAP1_CREATE_DATE");
			// DateTime is a value type, so this getter never returns null.
			return prop.DateValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_DWG_FMT property value.
		/// </summary>
		public String ITDC_WAP1_DWG_FMT
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_DWG_FMT");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_PLANT property value.
		/// </summary>
		public String ITDC_WAP1_PLANT
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_PLANT");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_BLDG property value.
		/// </summary>
		public String ITDC_WAP1_BLDG
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_BLDG");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_COMPANY property value.
		/// </summary>
		public String ITDC_WAP1_COMPANY
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_COMPANY");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_CO_ORDER_NO property value.
		/// </summary>
		public String ITDC_WAP1_CO_ORDER_NO
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_CO_ORDER_NO");
			// The name string must match the server property exactly, including upper case.
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_CO_DWG_NO property value.
		/// </summary>
		public String ITDC_WAP1_CO_DWG_NO
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_CO_DWG_NO");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_COLUMN_LINE property value.
		/// </summary>
		public String ITDC_WAP1_COLUMN_LINE
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_COLUMN_LINE");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_LEVEL property value.
		/// </summary>
		public String ITDC_WAP1_LEVEL
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_LEVEL");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_CLASSIFICATION property value.
		/// </summary>
		public String ITDC_WAP1_CLASSIFICATION
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_CLASSIFICATION");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_COMMENT property value.
		/// </summary>
		public String ITDC_WAP1_COMMENT
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_COMMENT");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_REMARK property value.
		/// </summary>
		public String ITDC_WAP1_REMARK
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_REMARK");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_APPROVAL_TYPE property value.
		/// </summary>
		public String ITDC_WAP1_APPROVAL_TYPE
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_APPROVAL_TYPE");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_APPROVAL_NO property value.
		/// </summary>
		public String ITDC_WAP1_APPROVAL_NO
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_APPROVAL_NO");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_INV_NO property value.
		/// </summary>
		public String ITDC_WAP1_INV_NO
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_INV_NO");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_MF_Storage property value.
		/// </summary>
		public String ITDC_WAP1_MF_Storage
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_MF_Storage");
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_MF_YEAR property value.
		/// </summary>
		public String ITDC_WAP1_MF_YEAR
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_MF_YEAR");
			// Year stays a string; callers parse it if they need a number.
			return prop.StringValue;
			}
		}
#endregion
    }
}
