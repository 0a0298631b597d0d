using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
[System.CodeDom.Compiler.GeneratedCodeAttribute("Garsato Soa","0.1")]
public class ObreLin0CAEEngProp : Form
{
	 public ObreLin0CAEEngProp( Garsato.Soa.Client.Model.SoaType type, string uid) 
		:base(type,uid )
	{	
	}
	
 	#region Property Accessors            
	public double Obrelin0CAEEP_CoGx
	{
		get { return GetProperty("obrelin0CAEEP_CoGx").DoubleValue; }
	}
	public double Obrelin0CAEEP_CoGy
	{
		get { return GetProperty("obrelin0CAEEP_CoGy").DoubleValue; }
	}
	public double Obrelin0CAEEP_CoGz
	{
		get { return GetProperty("obrelin0CAEEP_CoGz").DoubleValue; }
	}
	public string Obrelin0CAEEP_Discipline
	{
		get { return GetProperty("obrelin0CAEEP_Discipline").StringValue; }
	}
	public string Obrelin0CAEEP_Element
	{
		get { return GetProperty("obrelin0CAEEP_Element").StringValue; }
	}
	public double Obrelin0CAEEP_Ixx
	{
		get { return GetProperty("obrelin0CAEEP_Ixx").DoubleValue; }
	}
	public double Obrelin0CAEEP_Ixy
	{
		get { return GetProperty("obrelin0CAEEP_Ixy").DoubleValue; }
	}
	public double Obrelin0CAEEP_Ixz
	{
		get { return GetProperty("obrelin0CAEEP_Ixz").DoubleValue; }
	}
	public double Obrelin0CAEEP_Iyy
	{
		get { return GetProperty("obrelin0CAEEP_Iyy").DoubleValue; }
	}
	public double Obrelin0CAEEP_Iyz
	{
		get { return GetProperty("obrelin0CAEEP_Iyz").DoubleValue; }
	}
	public double Obrelin0CAEEP_Izz
	{
		get { return GetProperty("obrelin0CAEEP_Izz").DoubleValue; }
	}
	public double Obrelin0CAEEP_Ip1
	{
		get { return GetProperty("obrelin0CAEEP_Ip1").DoubleValue; }
	}
	public double Obrelin0CAEEP_Ip2
	{
		get { return GetProperty("obrelin0CAEEP_Ip2").DoubleValue; }
	}
	public double Obrelin0CAEEP_Ip3
	{
		get { return GetProperty("obrelin0CAEEP_Ip3").DoubleValue; }
	}
	public double Obrelin0CAEEP_Mass
	{
		get { return GetProperty("obrelin0CAEEP_Mass").DoubleValue; }
	}
	public string Obrelin0CAEEP_MasterFormat
	{
		get { return GetProperty("obrelin0CAEEP_MasterFormat").StringValue; }
	}
	public string[] Obrelin0CAEEP_Material
	{
		get { return ((Garsato.Soa.Client.Model.Property)GetProperty("obrelin0CAEEP_Material")).StringArrayValue; }
	}
	public string[] Obrelin0CAEEP_MeshFlag
	{
		get { return ((Garsato.Soa.Client.Model.Property)GetProperty("obrelin0CAEEP_MeshFlag")).StringArrayValue; }
	}
	public string Obrelin0CAEEP_RepType
	{
		get { return GetProperty("obrelin0CAEEP_RepType").StringValue; }
	}
	public string Obrelin0CAEEP_MID
	{
		get { return GetProperty("obrelin0CAEEP_MID").StringValue; }
	}
	public string Obrelin0CAEEP_Node
	{
		get { return GetProperty("obrelin0CAEEP_Node").StringValue; }
	}
	public string Obrelin0CAEEP_PID
	{
		get { return GetProperty("obrelin0CAEEP_PID").StringValue; }
	}
	public string Obrelin0CAEEP_ReuseFlag
	{
		get { return GetProperty("obrelin0CAEEP_ReuseFlag").StringValue; }
	}
	public double[] Obrelin0CAEEP_Thickness
	{
		get { return ((Garsato.Soa.Client.Model.Property)GetProperty("obrelin0CAEEP_Thickness")).DoubleArrayValue; }
	}
	public int Obrelin0CAEEP_Quantity
	{
		get { return GetProperty("obrelin0CAEEP_Quantity").IntValue; }
	}
	public string Obrelin0CAEEP_SymConnectedPart
	{
		get { return GetProperty("obrelin0CAEEP_SymConnectedPart").StringValue; }
	}
	public string Obrelin0CAEEP_MeshDensity
	{
		get { return GetProperty("obrelin0CAEEP_MeshDensity").StringValue; }
	}
	public string Obrelin0CAEEP_RepGranularity
	{
		get { return GetProperty("obrelin0CAEEP_RepGranularity").StringValue; }
	}
	public string Obrelin0CAEEP_MeshQualityCheck
	{
		get { return GetProperty("obrelin0CAEEP_MeshQualityCheck").StringValue; }
	}
	public string Obrelin0CAEEP_IdealizedPart
	{
		get { return GetProperty("obrelin0CAEEP_IdealizedPart").StringValue; }
	}

	#endregion    

}}
