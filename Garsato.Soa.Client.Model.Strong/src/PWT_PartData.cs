/*
 * Gives typed, read-only access to a part object's properties. Each getter passes a fixed
 * lowercase property name to the inherited GetProperty and reads the result through the accessor
 * that matches its C# type: StringValue, BoolValue, DateValue or StringArrayValue. No values are
 * stored in this class, so every read goes back to the base object.
 */
namespace Garsato.Soa.Client.Model.Strong {
using System;

public class PWT_PartData : POM_object {

    /// <summary>
    /// The type and uid go unchanged to the POM_object constructor; this class adds no fields of
    /// its own.
    /// </summary>
    public PWT_PartData(Garsato.Soa.Client.Model.SoaType type, string uid) : 
            base(type, uid) {
    }

    public bool Traceable {
        get {
            return this.GetProperty("traceable").BoolValue;
        }
    }

    public string Color_code {
        get {
            return this.GetProperty("color_code").StringValue;
        }
    }

    public string Kpc {
        get {
            return this.GetProperty("kpc").StringValue;
        }
    }

    public string Pqc {
        get {
            return this.GetProperty("pqc").StringValue;
        }
    }

    public string Safety {
        get {
            return this.GetProperty("safety").StringValue;
        }
    }

    public string Ppap_status {
        get {
            return this.GetProperty("ppap_status").StringValue;
        }
    }

    /// <summary>
    /// DateTime is a value type, so this getter never returns null; how an unset date reads depends
    /// on DateValue.
    /// </summary>
    public DateTime Ppap_date {
        get {
            return this.GetProperty("ppap_date").DateValue;
        }
    }

    /// <summary>
    /// Each property name string must match the stored name exactly; the C# name differs only by
    /// its capitalised first letter, as with Part_readiness and part_readiness.
    /// </summary>
    public string[] Part_readiness {
        get {
            return this.GetProperty("part_readiness").StringArrayValue;
        }
    }

    public string[] Physical_milestones {
        get {
            return this.GetProperty("physical_milestones").StringArrayValue;
        }
    }

    public string[] Comments {
        get {
            return this.GetProperty("comments").StringArrayValue;
        }
    }

    public string Compliance {
        get {
            return this.GetProperty("compliance").StringValue;
        }
    }
}
}
