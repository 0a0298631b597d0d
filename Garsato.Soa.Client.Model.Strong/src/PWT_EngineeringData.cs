using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * This Data form stores engineering change initial properties like change priority, company site , engineer, subject, reason, commentof change.
     *
     * @generated
     */
    public class PWT_EngineeringData : POM_object
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_EngineeringData with the given UID.
         *
         * @generated
         */
        public PWT_EngineeringData( SoaType type, string uid ) : base(type,uid) {}

        /*
         *
         * Returns the value of subject of change which is initiated.
         *
         * @return string chng_subject;
         *
         * @generated
         */
        public string Chng_subject
        {
            get { return GetProperty("chng_subject").StringValue; }
        }

        /*
         *
         * Returns the value of reason for change which is initiated.
         *
         * @return string chng_reason;
         *
         * @generated
         */
        public string Chng_reason
        {
            get { return GetProperty("chng_reason").StringValue; }
        }

        /*
         *
         * Returns the value of priority of change which is initiated.
         *
         * @return string chng_priority;
         *
         * @generated
         */
        public string Chng_priority
        {
            get { return GetProperty("chng_priority").StringValue; }
        }

        /*
         *
         * Returns the value of comments for change which is initiated.
         *
         * @return string chng_desc ;
         *
         * @generated
         */
        public string[] Chng_desc
        {
            get { return GetProperty("chng_desc").StringArrayValue; }
        }

        /*
         *
         * Returns the value of responssible engineer for change process.
         *
         * @return string chng_resp_engineer;
         *
         * @generated
         */
        public string Chng_resp_engineer
        {
            get { return GetProperty("chng_resp_engineer").StringValue; }
        }

        /*
         *
         * Returns the value of Responsible engineer's side.
         *
         * @return string resp_engineer_site;
         *
         * @generated
         */
        public string Resp_engineer_site
        {
            get { return GetProperty("resp_engineer_site").StringValue; }
        }

        /*
         *
         * Returns the value of targeted implementation date of change.
         *
         * @return dateTime tar_impl_date;
         *
         * @generated
         */
        public System.DateTime Tar_impl_date
        {
            get { return GetProperty("tar_impl_date").DateValue; }
        }

        /*
         *
         * Returns the value of revised implementation date of change.
         *
         * @return dateTime rev_impl_date;
         *
         * @generated
         */
        public System.DateTime Rev_impl_date
        {
            get { return GetProperty("rev_impl_date").DateValue; }
        }

        /*
         *
         * Returns the value of change effectivity points.
         *
         * @return string eff_point[];
         *
         * @generated
         */
        public string[] Eff_point
        {
            get { return GetProperty("eff_point").StringArrayValue; }
        }

        /*
         *
         * Returns the value of comments in change modules.
         *
         * @return string eff_point_mod[];
         *
         * @generated
         */
        public string[] Eff_point_mod
        {
            get { return GetProperty("eff_point_mod").StringArrayValue; }
        }

        /*
         *
         * Returns the value of products that are change effectivity points.
         *
         * @return string product[];
         *
         * @generated
         */
        public string[] Product
        {
            get { return GetProperty("product").StringArrayValue; }
        }

        /*
         *
         * Returns the value of families.
         *
         * @return string family[];
         *
         * @generated
         */
        public string[] Family
        {
            get { return GetProperty("family").StringArrayValue; }
        }

        /*
         *
         * Returns the value of year effective.
         *
         * @return string year[];
         *
         * @generated
         */
        public string[] Year
        {
            get { return GetProperty("year").StringArrayValue; }
        }

        /*
         *
         * Returns the value of drd effective.
         *
         * @return string drd[];
         *
         * @generated
         */
        public string[] Drd
        {
            get { return GetProperty("drd").StringArrayValue; }
        }

        /*
         *
         * Returns the value of change comments(why&what) .
         *
         * @return string chng_comments[];
         *
         * @generated
         */
        public string[] Chng_comments
        {
            get { return GetProperty("chng_comments").StringArrayValue; }
        }

        /*
         *
         * Returns the value of reason for change description.
         *
         * @return string chng_reason_desc[];
         *
         * @generated
         */
        public string[] Chng_reason_desc
        {
            get { return GetProperty("chng_reason_desc").StringArrayValue; }
        }

        /*
         *
         * Returns the value of document id reference.
         *
         * @return string doc_id[];
         *
         * @generated
         */
        public string[] Doc_id
        {
            get { return GetProperty("doc_id").StringArrayValue; }
        }

        /*
         *
         * Returns the value of document types.
         *
         * @return string doc_type[];
         *
         * @generated
         */
        public string[] Doc_type
        {
            get { return GetProperty("doc_type").StringArrayValue; }
        }

        /*
         *
         * Returns the value of comments on reference documents.
         *
         * @return string ref_doc_comments[];
         *
         * @generated
         */
        public string[] Ref_doc_comments
        {
            get { return GetProperty("ref_doc_comments").StringArrayValue; }
        }

        /*
         *
         * Returns the value of change leader.
         *
         * @return string chng_leader;
         *
         * @generated
         */
        public string Chng_leader
        {
            get { return GetProperty("chng_leader").StringValue; }
        }
    }
}
