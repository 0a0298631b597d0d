using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /*
     *
     * CRB data form stores effectiveness date and affected carlines.
     *
     * @generated
     */
    public class PWT_CRBData : POM_object
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_CRBData with the given UID.
         *
         * @generated
         */
        public PWT_CRBData( SoaType type, string uid ) : base(type,uid) {}

        /*
         *
         * Returns the value of change exceeds limit.
         *
         * @return bool chng_exceed_limit;
         *
         * @generated
         */
        public bool Chng_exceed_limit
        {
            get { return GetProperty("chng_exceed_limit").BoolValue; }
        }

        /*
         *
         * Returns the value of approval Managers Tag.
         *
         * @return User appr_mgr_tag;
         *
         * @generated
         */
        public User Appr_mgr_tag
        {
            get { return (User)GetProperty("appr_mgr_tag").ModelObjectValue; }
        }

        /*
         *
         * Returns the value of change Cater the budget of the year.
         *
         * @return bool chng_req_ctg_fund;
         *
         * @generated
         */
        public bool Chng_req_ctg_fund
        {
            get { return GetProperty("chng_req_ctg_fund").BoolValue; }
        }

        /*
         *
         * Returns the value of Section leaders Tag.
         *
         * @return user secton_lead_tag;
         *
         * @generated
         */
        public User Secton_lead_tag
        {
            get { return (User)GetProperty("secton_lead_tag").ModelObjectValue; }
        }

        /*
         *
         * Returns the value of Vice President Tag.
         *
         * @return User cfo_tag;
         *
         * @generated
         */
        public User Cfo_tag
        {
            get { return (User)GetProperty("cfo_tag").ModelObjectValue; }
        }

        public string[] Affected_carlines
        {
            get { return GetProperty("affected_carlines").StringArrayValue; }
        }

        /*
         *
         * Returns the the value of Products.
         *
         * @return User product_mgr_tag;
         *
         * @generated
         */
        public User[] Product_mgr_tag
        {
            get { System.Collections.IList value = GetProperty("product_mgr_tag").ModelObjectListValue;
                  User[] temp = new User[value.Count]; value.CopyTo(temp,0); return temp; }
        }

        /*
         *
         * Returns the the impact natures value.
         *
         * @return string impact_natur;
         *
         * @generated
         */
        public string[] Impact_natur
        {
            get { return GetProperty("impact_natur").StringArrayValue; }
        }
    }
}
