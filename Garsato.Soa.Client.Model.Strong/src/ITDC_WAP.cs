using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>ITDC_WAP</B> extends the generated class Form
    /// This class represents the TC business object type <B>ITDC_WAP</B> and its associated properties.
    ///</summary>
    public class ITDC_WAP : Form
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>ITDC_WAP</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public ITDC_WAP(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
		/// Gets the ITDC_WAP1_CREATE_DATE property value.
		/// ITDC WAP 단일화
		/// </summary>
		public DateTime ITDC_WAP1_CREATE_DATE
		{
			get
			{ 
			  // Property names on this form are upper case and must be passed exactly as stored on
			  // the server.
			  ModelProperty prop = GetProperty("ITDC_WAP1_CREATE_DATE");
			// Returned as a DateTime value, never null, so an unset date cannot be told apart here
			// by a null check.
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
		/// 46.공사지시서번호
		/// </summary>
		public String ITDC_WAP1_CO_ORDER_NO
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_CO_ORDER_NO");
			// Each getter reads the property by its literal name; a typo in the string is only
			// found when the getter runs.
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_CO_DWG_NO property value.
		/// 47.공사지시서 도면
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
		/// 48.작업. COLUMN / Line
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
		/// 53.비고(변경사유)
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
		/// 56.결재번호
		/// </summary>
		public String ITDC_WAP1_APPROVAL_NO
		{
			get
			{ 
			  ModelProperty prop = GetProperty("ITDC_WAP1_APPROVAL_NO");
			// The approval number is kept as a string, so leading zeros or letters are preserved.
			return prop.StringValue;
			}
		}

		/// <summary>
		/// Gets the ITDC_WAP1_INV_NO property value.
		/// 57.재고 수정 번호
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
		/// 58.재고 수정 시 실재고/장부재고 번호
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
			// The year is read as a string, not parsed to a number.
			return prop.StringValue;
			}
		}
#endregion
    }
}
