/*
 * Exposes thirty-three read-only string properties of a POM_object, each getter reading the
 * property named by its own lower-cased name through GetProperty on every call and returning its
 * StringValue. The getters keep no state of their own and need no call order. Most properties come
 * in numbered groups of four, where the bare name is the first slot and suffixes 2, 3 and 4
 * follow; the p_svc group has only two slots, and three further names stand alone.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class __GM_Material : POM_object
    {
        public __GM_Material(SoaType type, string uid) : base(type, uid) { }

     	/// <summary>
     	/// The literal key, not the getter name, decides which property is read, so a renamed
     	/// getter still reads p_mat; keep the string and the name in step when adding slots.
     	/// </summary>
     	public string P_mat 
		{
            get { return GetProperty("p_mat").StringValue;}
        }

     	public string P_mat2 
		{
            get { return GetProperty("p_mat2").StringValue;}
        }

     	public string P_mat3 
		{
            get { return GetProperty("p_mat3").StringValue;}
        }

     	public string P_mat4 
		{
            get { return GetProperty("p_mat4").StringValue;}
        }

     	/// <summary>
     	/// Second four-slot group, p_pcoat through p_pcoat4, following the same
     	/// bare-name-then-2-to-4 pattern.
     	/// </summary>
     	public string P_pcoat 
		{
            get { return GetProperty("p_pcoat").StringValue;}
        }

     	public string P_pcoat2 
		{
            get { return GetProperty("p_pcoat2").StringValue;}
        }

     	public string P_pcoat3 
		{
            get { return GetProperty("p_pcoat3").StringValue;}
        }

     	public string P_pcoat4 
		{
            get { return GetProperty("p_pcoat4").StringValue;}
        }

     	public string P_perf 
		{
            get { return GetProperty("p_perf").StringValue;}
        }

     	public string P_perf2 
		{
            get { return GetProperty("p_perf2").StringValue;}
        }

     	public string P_perf3 
		{
            get { return GetProperty("p_perf3").StringValue;}
        }

     	public string P_perf4 
		{
            get { return GetProperty("p_perf4").StringValue;}
        }

     	public string P_pcperf 
		{
            get { return GetProperty("p_pcperf").StringValue;}
        }

     	public string P_pcperf2 
		{
            get { return GetProperty("p_pcperf2").StringValue;}
        }

     	public string P_pcperf3 
		{
            get { return GetProperty("p_pcperf3").StringValue;}
        }

     	public string P_pcperf4 
		{
            get { return GetProperty("p_pcperf4").StringValue;}
        }

     	public string P_appear 
		{
            get { return GetProperty("p_appear").StringValue;}
        }

     	public string P_appear2 
		{
            get { return GetProperty("p_appear2").StringValue;}
        }

     	public string P_appear3 
		{
            get { return GetProperty("p_appear3").StringValue;}
        }

     	public string P_appear4 
		{
            get { return GetProperty("p_appear4").StringValue;}
        }

     	public string P_fin 
		{
            get { return GetProperty("p_fin").StringValue;}
        }

     	public string P_fin2 
		{
            get { return GetProperty("p_fin2").StringValue;}
        }

     	public string P_fin3 
		{
            get { return GetProperty("p_fin3").StringValue;}
        }

     	public string P_fin4 
		{
            get { return GetProperty("p_fin4").StringValue;}
        }

     	/// <summary>
     	/// This group stops at p_svc2; there is no third or fourth slot, so callers must not expect
     	/// a P_svc3.
     	/// </summary>
     	public string P_svc 
		{
            get { return GetProperty("p_svc").StringValue;}
        }

     	public string P_svc2 
		{
            get { return GetProperty("p_svc2").StringValue;}
        }

     	/// <summary>
     	/// Last four-slot group, p_addreq through p_addreq4.
     	/// </summary>
     	public string P_addreq 
		{
            get { return GetProperty("p_addreq").StringValue;}
        }

     	public string P_addreq2 
		{
            get { return GetProperty("p_addreq2").StringValue;}
        }

     	public string P_addreq3 
		{
            get { return GetProperty("p_addreq3").StringValue;}
        }

     	public string P_addreq4 
		{
            get { return GetProperty("p_addreq4").StringValue;}
        }

     	/// <summary>
     	/// The remaining three properties have single, unnumbered keys with no numbered siblings.
     	/// </summary>
     	public string P_mateng 
		{
            get { return GetProperty("p_mateng").StringValue;}
        }

     	public string P_appeng 
		{
            get { return GetProperty("p_appeng").StringValue;}
        }

     	public string P_pnteng 
		{
            get { return GetProperty("p_pnteng").StringValue;}
        }
    }
}
