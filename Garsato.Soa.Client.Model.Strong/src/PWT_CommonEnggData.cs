using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * This Data form extends PWT_EngineeringData and has common engineering attributes are stored.
     *
     * @generated
     */
    public class PWT_CommonEnggData : PWT_EngineeringData
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_CommonEnggData with the given UID.
         *
         * @generated
         */
        public PWT_CommonEnggData( SoaType type, string uid ) : base(type,uid) {}

        /*
         *
         * Returns the value of change category description.
         *
         * @return string chng_category;
         *
         * @generated
         */
        public string Chng_category
        {
            get { return GetProperty("chng_category").StringValue; }
        }

        /*
         *
         * Returns the value of project Number.
         *
         * @return string engg_proj_num;
         *
         * @generated
         */
        public string Engg_proj_num
        {
            get { return GetProperty("engg_proj_num").StringValue; }
        }

        /*
         *
         * Returns the value of project description.
         *
         * @return string engg_proj_desc;
         *
         * @generated
         */
        public string Engg_proj_desc
        {
            get { return GetProperty("engg_proj_desc").StringValue; }
        }

        /*
         *
         * Returns the value of temp ECN number.
         *
         * @return string temp_ar_num;
         *
         * @generated
         */
        public string Temp_ar_num
        {
            get { return GetProperty("temp_ar_num").StringValue; }
        }

        /*
         *
         * Returns the value of tamp ECN description.
         *
         * @return string temp_ar_desc;
         *
         * @generated
         */
        public string Temp_ar_desc
        {
            get { return GetProperty("temp_ar_desc").StringValue; }
        }

        /*
         *
         * Returns the value of ECN number.
         *
         * @return string final_ar_num;
         *
         * @generated
         */
        public string Final_ar_num
        {
            get { return GetProperty("final_ar_num").StringValue; }
        }

        /*
         *
         * Returns the value of finalization of ECN description.
         *
         * @return string final_ar_desc;
         *
         * @generated
         */
        public string Final_ar_desc
        {
            get { return GetProperty("final_ar_desc").StringValue; }
        }

        /*
         *
         * Returns the value of Issue date of change process.
         *
         * @return string issue_date;
         *
         * @generated
         */
        public string Issue_date
        {
            get { return GetProperty("issue_date").StringValue; }
        }

        /*
         *
         * Returns the value of Name of the Change initiator.
         *
         * @return string change_initiator;
         *
         * @generated
         */
        public string Change_initiator
        {
            get { return GetProperty("change_initiator").StringValue; }
        }
    }
}
