/*
 * Exposes a revision object's properties as read-only typed getters. Each getter passes a fixed
 * lowercase name to the inherited GetProperty and reads the result through the accessor for its C#
 * type, covering booleans, strings, string arrays, doubles and dates. The float array
 * manpower_time can be read two ways: as float[] under an obsolete name, and as double[] under a
 * newer one. No values are kept in this class, so every read goes back to the base object.
 */
namespace Garsato.Soa.Client.Model.Strong {
using System;

public class PWT_RevisionData : POM_object {

    /// <summary>
    /// Type and uid are handed unchanged to POM_object; this class declares no fields.
    /// </summary>
    public PWT_RevisionData(Garsato.Soa.Client.Model.SoaType type, string uid) : 
            base(type, uid) {
    }

    /// <summary>
    /// The boolean getters in this class all use BoolValue and return a plain bool, never null.
    /// </summary>
    public bool Is_after_sales {
        get {
            return this.GetProperty("is_after_sales").BoolValue;
        }
    }

    public bool Co_design {
        get {
            return this.GetProperty("co_design").BoolValue;
        }
    }

    public bool Logo_reqd {
        get {
            return this.GetProperty("logo_reqd").BoolValue;
        }
    }

    public string Broadcast_code {
        get {
            return this.GetProperty("broadcast_code").StringValue;
        }
    }

    public string Part_status {
        get {
            return this.GetProperty("part_status").StringValue;
        }
    }

    public string Resp_engineer {
        get {
            return this.GetProperty("resp_engineer").StringValue;
        }
    }

    public string Engineer_code {
        get {
            return this.GetProperty("engineer_code").StringValue;
        }
    }

    public string Engg_resp_site {
        get {
            return this.GetProperty("engg_resp_site").StringValue;
        }
    }

    public bool Homologation {
        get {
            return this.GetProperty("homologation").BoolValue;
        }
    }

    public string Legal_constraints {
        get {
            return this.GetProperty("legal_constraints").StringValue;
        }
    }

    public bool Qual_extension {
        get {
            return this.GetProperty("qual_extension").BoolValue;
        }
    }

    public bool Re_qual_reqd {
        get {
            return this.GetProperty("re_qual_reqd").BoolValue;
        }
    }

    public string Qual_ext_dwg_nm {
        get {
            return this.GetProperty("qual_ext_dwg_nm").StringValue;
        }
    }

    public string Qual_number {
        get {
            return this.GetProperty("qual_number").StringValue;
        }
    }

    public string Denom_field {
        get {
            return this.GetProperty("denom_field").StringValue;
        }
    }

    public string Codesign_name {
        get {
            return this.GetProperty("codesign_name").StringValue;
        }
    }

    public string Gp11_level {
        get {
            return this.GetProperty("gp11_level").StringValue;
        }
    }

    public string Modification_type {
        get {
            return this.GetProperty("modification_type").StringValue;
        }
    }

    public string Pls {
        get {
            return this.GetProperty("pls").StringValue;
        }
    }

    /// <summary>
    /// Unlike resp_engineer above, which is a single string, process_resp_engineer is read as a
    /// string array.
    /// </summary>
    public string[] Process_resp_engineer {
        get {
            return this.GetProperty("process_resp_engineer").StringArrayValue;
        }
    }

    public string Dwg_emission_dept {
        get {
            return this.GetProperty("dwg_emission_dept").StringValue;
        }
    }

    public string Mat_in_imds {
        get {
            return this.GetProperty("mat_in_imds").StringValue;
        }
    }

    public string[] Plant {
        get {
            return this.GetProperty("plant").StringArrayValue;
        }
    }

    /// <summary>
    /// This getter and Manpower_time_AsDoubles both read the same manpower_time property, so
    /// renaming that string here means renaming it in both places.
    /// </summary>
    [Obsolete("Deprecated As of 11.1. Use the Manpower_time_AsDoubles property.")]
    public float[] Manpower_time {
        get {
            return this.GetProperty("manpower_time").FloatArrayValue;
        }
    }

    /// <summary>
    /// Reads the same manpower_time property as the obsolete getter above, but through
    /// FloatArrayValueAsDoubles, and returns a double[] instead of a float[].
    /// </summary>
    public double[] Manpower_time_AsDoubles {
        get {
            return this.GetProperty("manpower_time").FloatArrayValueAsDoubles;
        }
    }

    public string[] Cost_centers {
        get {
            return this.GetProperty("cost_centers").StringArrayValue;
        }
    }

    public string Labour_cost {
        get {
            return this.GetProperty("labour_cost").StringValue;
        }
    }

    /// <summary>
    /// Mass_actual and Mass_target are both read as double through DoubleValue, and this class
    /// makes no comparison between them.
    /// </summary>
    public double Mass_actual {
        get {
            return this.GetProperty("mass_actual").DoubleValue;
        }
    }

    public double Mass_target {
        get {
            return this.GetProperty("mass_target").DoubleValue;
        }
    }

    /// <summary>
    /// Like Ppap_date on the part data, these dates are non-nullable DateTime values, so neither
    /// getter returns null.
    /// </summary>
    public DateTime Revised_date {
        get {
            return this.GetProperty("revised_date").DateValue;
        }
    }

    public DateTime Target_date {
        get {
            return this.GetProperty("target_date").DateValue;
        }
    }
}
}
