using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /*
     *
     * Part form has PPAP status and PPAP date, Part readiness of paperwork and physical milestones, and readiness comments.
     *
     * @generated
     */
    public class PWT_Part_Form : Form
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_Part_Form with the given UID.
         *
         * @generated
         */
        public PWT_Part_Form( SoaType type, string uid ) : base(type,uid) {}

        /*
         *
         * Returns the value of whether parts is traceable.
         *
         * @return bool traceable;
         *
         * @generated
         */
        public bool Traceable
        {
            get { return GetProperty("traceable").BoolValue; }
        }

        /*
         *
         * Returns the value of color coding.
         *
         * @return string color_code;
         *
         * @generated
         */
        public string Color_code
        {
            get { return GetProperty("color_code").StringValue; }
        }

        /*
         *
         * Returns the value of kpc(key product characteristic).
         *
         * @return string kpc;
         *
         * @generated
         */
        public string Kpc
        {
            get { return GetProperty("kpc").StringValue; }
        }

        /*
         *
         * Returns the value of pqc(production quality control).
         *
         * @return string pqc;
         *
         * @generated
         */
        public string Pqc
        {
            get { return GetProperty("pqc").StringValue; }
        }

        /*
         *
         * Returns the value of whether its a safety critical property.
         *
         * @return string safety;
         *
         * @generated
         */
        public string Safety
        {
            get { return GetProperty("safety").StringValue; }
        }

        /*
         *
         * Returns the value of ppap(production part approval process) status.
         *
         * @return string ppap_status;
         *
         * @generated
         */
        public string Ppap_status
        {
            get { return GetProperty("ppap_status").StringValue; }
        }

        /*
         *
         * Returns the value of ppap(production part approval process) date.
         *
         * @return dateTime ppap_date;
         *
         * @generated
         */
        public System.DateTime Ppap_date
        {
            get { return GetProperty("ppap_date").DateValue; }
        }

        /*
         *
         * Returns the value of part readiness paperwork.
         *
         * @return string part_readiness[];
         *
         * @generated
         */
        public string[] Part_readiness
        {
            get { return GetProperty("part_readiness").StringArrayValue; }
        }

        /*
         *
         * Returns the value of part readiness of physical milestones.
         *
         * @return string physical_milestones[];
         *
         * @generated
         */
        public string[] Physical_milestones
        {
            get { return GetProperty("physical_milestones").StringArrayValue; }
        }

        /*
         *
         * Returns the value of comments.
         *
         * @return string comments[];
         *
         * @generated
         */
        public string[] Comments
        {
            get { return GetProperty("comments").StringArrayValue; }
        }

        /*
         *
         * Returns the value of whether the part is compliant or not.
         *
         * @return string compliance;
         *
         * @generated
         */
        public string Compliance
        {
            get { return GetProperty("compliance").StringValue; }
        }
    }
}
