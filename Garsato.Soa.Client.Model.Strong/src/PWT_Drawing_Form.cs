using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /*
     *
     * Drawing properties is defined which have Sheet number,Drawing size, Drawing scale&Drawing # properties.
     *
     * @generated
     */
    public class PWT_Drawing_Form : Form
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_Drawing_Form with the given UID.
         *
         * @generated
         */
        public PWT_Drawing_Form( SoaType type, string uid ) : base(type,uid) {}

        /*
         *
         * Return the value of the PWT_drawing_form_small_sheet data type.
         *
         */
        public string Sheet_number
        {
            get { return GetProperty("sheet_number").StringValue; }
        }

        /*
         *
         * Return the value of the PWT_drawing_form_drawing_size data type.
         *
         */
        public string Drawing_size
        {
            get { return GetProperty("drawing_size").StringValue; }
        }

        /*
         *
         * Return the value of the PWT_drawing_form_drawing_scale data type .
         *
         */
        public string Drawing_scale
        {
            get { return GetProperty("drawing_scale").StringValue; }
        }
    }
}
