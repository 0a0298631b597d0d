namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Representation of a TC business object named CORP_Equipment_RevisionMaster.<br/>
	/// </summary>
	public class CORP_Equipment_Revision_Master : Form
	{
		/// <summary>
		/// This constructor should not be called by Client applications.  Model Objects are constructed by the framework when returned by a service operation.
		/// </summary>
		public CORP_Equipment_Revision_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}
		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property release_level.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Release Level</para>
		/// </summary>
		public string Release_level
		{
			get => GetProperty("release_level").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property prelim_data.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Weight Data is Preliminary</para>
		/// </summary>
		public string Prelim_data
		{
			// The same attribute name as on the other masters, but its description here reads
			// Weight Data is Preliminary. It is still read as a string.
			get => GetProperty("prelim_data").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property design_source.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Design Source</para>
		/// </summary>
		public string Design_source
		{
			get => GetProperty("design_source").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property const_source.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Construction Source</para>
		/// </summary>
		public string Const_source
		{
			get => GetProperty("const_source").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property purchase_order.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Purchase Order/ Program/ Lead Option Number</para>
		/// </summary>
		public string Purchase_order
		{
			get => GetProperty("purchase_order").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property material.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Material</para>
		/// </summary>
		public string Material
		{
			get => GetProperty("material").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property mass.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Mass</para>
		/// </summary>
		public string Mass
		{
			// Mass and gauge are read as strings, not numbers, so units and parsing are left to
			// callers.
			get => GetProperty("mass").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property gauge.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Part Gauge</para>
		/// </summary>
		public string Gauge
		{
			get => GetProperty("gauge").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property hand_designation.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Handing Designation</para>
		/// </summary>
		public string Hand_designation
		{
			get => GetProperty("hand_designation").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property purchase_option.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Purchase Equipment</para>
		/// </summary>
		public string Purchase_option
		{
			get => GetProperty("purchase_option").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property field_data1.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Facility Type</para>
		/// </summary>
		public string Field_data1
		{
			// The name is field_data1, but its description reads Facility Type. Look it up by the
			// name.
			get => GetProperty("field_data1").StringValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property change_desc.</para>
		/// <br/><br/>
		/// <para>Property Description:</para>
		/// <br/>
		/// <para>Change Description</para>
		/// </summary>
		public string[] Change_desc
		{
			get => GetProperty("change_desc").StringArrayValue;
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property roletag.</para>
		/// </summary>
		public Role[] Roletag
		{
			get
			{
				// The list holds untyped model objects. Every element must be a Role, or the copy
				// into the typed array fails.
				System.Collections.IList val = GetProperty("roletag").ModelObjectListValue;
				// The array is sized from the list count, so an empty list gives an empty array,
				// not null.
				Role[] arr = new Role[val.Count];
				// A new array is built on every get. Changes to it do not affect the property.
				val.CopyTo(arr, 0);
				return arr;
			}
		}		
		/// <summary>
		/// <para>Get the value of the CORP_Equipment_RevisionMaster property persontag.</para>
		/// </summary>
		public Person[] Persontag
		{
			get
			{
				// As with Roletag, every element must be a Person for the typed copy to succeed.
				System.Collections.IList val = GetProperty("persontag").ModelObjectListValue;
				Person[] arr = new Person[val.Count];
				val.CopyTo(arr, 0);
				return arr;
			}
		}		
	}
}
