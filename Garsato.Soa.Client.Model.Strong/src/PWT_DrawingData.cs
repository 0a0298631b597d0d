/*
 * Wraps a model object given by a type and uid and exposes three of its string properties
 * read-only; each getter calls GetProperty with the lowercase property name on every access, so
 * this class caches nothing.
 */
namespace Garsato.Soa.Client.Model.Strong {
public class PWT_DrawingData : POM_object {

    public PWT_DrawingData(Garsato.Soa.Client.Model.SoaType type, string uid) : 
            base(type, uid) {
    }

    public string Sheet_number {
        get {
            return this.GetProperty("sheet_number").StringValue;
        }
    }

    public string Drawing_size {
        get {
            return this.GetProperty("drawing_size").StringValue;
        }
    }

    public string Drawing_scale {
        get {
            return this.GetProperty("drawing_scale").StringValue;
        }
    }
}
}
