using System;
using System.Collections.Generic;

using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Garsato Soa","0.1")]
public class CRB_Form : Form
{
	 public CRB_Form( Garsato.Soa.Client.Model.SoaType type, string uid) 
		:base(type,uid )
	{	
	}
	
 	#region Property Accessors            
	public bool Chng_exceed_limit
	{
		get { return GetProperty("chng_exceed_limit").BoolValue; }
	}
	public User Appr_mgr_tag
	{
		get { return (User)GetProperty("appr_mgr_tag").ModelObjectValue; }
	}
	public bool Chng_req_ctg_fund
	{
		get { return GetProperty("chng_req_ctg_fund").BoolValue; }
	}
	public User Secton_lead_tag
	{
		get { return (User)GetProperty("secton_lead_tag").ModelObjectValue; }
	}
	public User Cfo_tag
	{
		get { return (User)GetProperty("cfo_tag").ModelObjectValue; }
	}
	public string[] Affected_carlines
	{
		get { return ((Garsato.Soa.Client.Model.Property)GetProperty("affected_carlines")).StringArrayValue; }
	}
	public User[] Product_mgr_tag
	{
		get
		{
			System.Collections.IList list = GetProperty("product_mgr_tag").ModelObjectListValue;
			User[] users = new User[list.Count];
			list.CopyTo(users, 0);
			return users;
		}
	}
	public string[] Impact_natur
	{
		get { return ((Garsato.Soa.Client.Model.Property)GetProperty("impact_natur")).StringArrayValue; }
	}

	#endregion    

}}
