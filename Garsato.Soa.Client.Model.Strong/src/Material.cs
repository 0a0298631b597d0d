using System;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato Material.  Form - Form <b>Attributes:</b>(P_mat(string),P_mat2(string),P_mat3(string),P_mat4(string),P_pcoat(string),P_pcoat2(string),P_pcoat3(string),P_pcoat4(string),P_perf(string),P_perf2(string),P_perf3(string),P_perf4(string),P_pcperf(string),P_pcperf2(string),P_pcperf3(string),P_pcperf4(string),P_appear(string),P_appear2(string),P_appear3(string),P_appear4(string),P_fin(string),P_fin2(string),P_fin3(string),P_fin4(string),P_svc(string),P_svc2(string),P_addreq(string),P_addreq2(string),P_addreq3(string),P_addreq4(string),P_mateng(string),P_appeng(string),P_pnteng(string))
    /// </summary>
    public class Material : Form
    {
        /// <summary>
        /// Passes type and uid to Form unchanged. The getters come in numbered groups, and each
        /// entry is its own server property rather than an array element. Reading a whole group
        /// means calling each getter in turn.
        /// </summary>
        public Material(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute P_mat as a string - Garsato property name = p_mat
        /// </summary>
        public String P_mat
        {
            // The first entry of each group has no number suffix. P_mat reads p_mat, and P_mat2
            // through P_mat4 read p_mat2 to p_mat4.
            get { return GetProperty("p_mat").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_mat2 as a string - Garsato property name = p_mat2
        /// </summary>
        public String P_mat2
        {
            get { return GetProperty("p_mat2").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_mat3 as a string - Garsato property name = p_mat3
        /// </summary>
        public String P_mat3
        {
            get { return GetProperty("p_mat3").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_mat4 as a string - Garsato property name = p_mat4
        /// </summary>
        public String P_mat4
        {
            get { return GetProperty("p_mat4").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pcoat as a string - Garsato property name = p_pcoat
        /// </summary>
        public String P_pcoat
        {
            // This group follows the same four-entry pattern as P_mat. Each literal carries its
            // own suffix, so a copied getter must have its suffix changed too or it reads the
            // wrong entry.
            get { return GetProperty("p_pcoat").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pcoat2 as a string - Garsato property name = p_pcoat2
        /// </summary>
        public String P_pcoat2
        {
            get { return GetProperty("p_pcoat2").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pcoat3 as a string - Garsato property name = p_pcoat3
        /// </summary>
        public String P_pcoat3
        {
            get { return GetProperty("p_pcoat3").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pcoat4 as a string - Garsato property name = p_pcoat4
        /// </summary>
        public String P_pcoat4
        {
            get { return GetProperty("p_pcoat4").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_perf as a string - Garsato property name = p_perf
        /// </summary>
        public String P_perf
        {
            // P_perf and P_pcperf are distinct groups with distinct server names. The shared
            // letters in their names do not link them.
            get { return GetProperty("p_perf").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_perf2 as a string - Garsato property name = p_perf2
        /// </summary>
        public String P_perf2
        {
            get { return GetProperty("p_perf2").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_perf3 as a string - Garsato property name = p_perf3
        /// </summary>
        public String P_perf3
        {
            get { return GetProperty("p_perf3").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_perf4 as a string - Garsato property name = p_perf4
        /// </summary>
        public String P_perf4
        {
            get { return GetProperty("p_perf4").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pcperf as a string - Garsato property name = p_pcperf
        /// </summary>
        public String P_pcperf
        {
            get { return GetProperty("p_pcperf").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pcperf2 as a string - Garsato property name = p_pcperf2
        /// </summary>
        public String P_pcperf2
        {
            get { return GetProperty("p_pcperf2").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pcperf3 as a string - Garsato property name = p_pcperf3
        /// </summary>
        public String P_pcperf3
        {
            get { return GetProperty("p_pcperf3").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pcperf4 as a string - Garsato property name = p_pcperf4
        /// </summary>
        public String P_pcperf4
        {
            get { return GetProperty("p_pcperf4").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_appear as a string - Garsato property name = p_appear
        /// </summary>
        public String P_appear
        {
            // This is a four-entry group like the ones above. All values are plain strings, with
            // no parsing or checks in this class.
            get { return GetProperty("p_appear").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_appear2 as a string - Garsato property name = p_appear2
        /// </summary>
        public String P_appear2
        {
            get { return GetProperty("p_appear2").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_appear3 as a string - Garsato property name = p_appear3
        /// </summary>
        public String P_appear3
        {
            get { return GetProperty("p_appear3").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_appear4 as a string - Garsato property name = p_appear4
        /// </summary>
        public String P_appear4
        {
            get { return GetProperty("p_appear4").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_fin as a string - Garsato property name = p_fin
        /// </summary>
        public String P_fin
        {
            // P_fin to P_fin4 follow the same numbering, with one server property each.
            get { return GetProperty("p_fin").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_fin2 as a string - Garsato property name = p_fin2
        /// </summary>
        public String P_fin2
        {
            get { return GetProperty("p_fin2").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_fin3 as a string - Garsato property name = p_fin3
        /// </summary>
        public String P_fin3
        {
            get { return GetProperty("p_fin3").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_fin4 as a string - Garsato property name = p_fin4
        /// </summary>
        public String P_fin4
        {
            get { return GetProperty("p_fin4").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_svc as a string - Garsato property name = p_svc
        /// </summary>
        public String P_svc
        {
            // This group has only two entries, p_svc and p_svc2. There is no P_svc3 or P_svc4 to
            // read.
            get { return GetProperty("p_svc").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_svc2 as a string - Garsato property name = p_svc2
        /// </summary>
        public String P_svc2
        {
            // Code that loops over suffixes up to 4 for every group must stop at 2 here.
            get { return GetProperty("p_svc2").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_addreq as a string - Garsato property name = p_addreq
        /// </summary>
        public String P_addreq
        {
            // P_addreq returns to the four-entry pattern, p_addreq to p_addreq4.
            get { return GetProperty("p_addreq").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_addreq2 as a string - Garsato property name = p_addreq2
        /// </summary>
        public String P_addreq2
        {
            get { return GetProperty("p_addreq2").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_addreq3 as a string - Garsato property name = p_addreq3
        /// </summary>
        public String P_addreq3
        {
            get { return GetProperty("p_addreq3").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_addreq4 as a string - Garsato property name = p_addreq4
        /// </summary>
        public String P_addreq4
        {
            get { return GetProperty("p_addreq4").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_mateng as a string - Garsato property name = p_mateng
        /// </summary>
        public String P_mateng
        {
            // The last three getters are single properties with no numbered variants.
            get { return GetProperty("p_mateng").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_appeng as a string - Garsato property name = p_appeng
        /// </summary>
        public String P_appeng
        {
            get { return GetProperty("p_appeng").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute P_pnteng as a string - Garsato property name = p_pnteng
        /// </summary>
        public String P_pnteng
        {
            // Each getter returns whatever string GetProperty yields. No default is substituted in
            // this class.
            get { return GetProperty("p_pnteng").StringValue; }
        }
    }
}
