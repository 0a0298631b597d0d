using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * The Business case stores all estimates of costs & revenues of a change involved in the process.
     *
     * @generated
     */
    public class PWT_BusinessCaseData : POM_object
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_BusinessCaseData with the given UID.
         *
         * @generated
         */
        public PWT_BusinessCaseData( SoaType type, string uid ) : base(type,uid) {}

        /*
         *
         * Returns the value of effort estimate in days required for engineering.
         *
         * @return double est_engg_expense;
         *
         * @generated
         */
        public double Est_engg_expense
        {
            get { return GetProperty("est_engg_expense").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual effort estimate in days required for engineering.
         *
         * @return double act_engg_expense;
         *
         * @generated
         */
        public double Act_engg_expense
        {
            get { return GetProperty("act_engg_expense").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments for engineering cost estimates.
         *
         * @return string engg_expense_comment;
         *
         * @generated
         */
        public string Engg_expense_comment
        {
            get { return GetProperty("engg_expense_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated tooling cost.
         *
         * @return double est_tool_cost;
         *
         * @generated
         */
        public double Est_tool_cost
        {
            get { return GetProperty("est_tool_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual tooling cost.
         *
         * @return double act_tool_cost;
         *
         * @generated
         */
        public double Act_tool_cost
        {
            get { return GetProperty("act_tool_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with tooling cost.
         *
         * @return string tool_cost_comment;
         *
         * @generated
         */
        public string Tool_cost_comment
        {
            get { return GetProperty("tool_cost_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated vendor cost.
         *
         * @return double est_vendor_cost;
         *
         * @generated
         */
        public double Est_vendor_cost
        {
            get { return GetProperty("est_vendor_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual vendor cost.
         *
         * @return double act_vendor_cost;
         *
         * @generated
         */
        public double Act_vendor_cost
        {
            get { return GetProperty("act_vendor_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with vendor costing.
         *
         * @return string vendor_cost_comment;
         *
         * @generated
         */
        public string Vendor_cost_comment
        {
            get { return GetProperty("vendor_cost_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated operating costs.
         *
         * @return double est_oper_cost;
         *
         * @generated
         */
        public double Est_oper_cost
        {
            get { return GetProperty("est_oper_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual operating costs.
         *
         * @return double act_oper_cost;
         *
         * @generated
         */
        public double Act_oper_cost
        {
            get { return GetProperty("act_oper_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with operating costs.
         *
         * @return string oper_cost_comment;
         *
         * @generated
         */
        public string Oper_cost_comment
        {
            get { return GetProperty("oper_cost_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated production runouts costs.
         *
         * @return double est_prod_cost;
         *
         * @generated
         */
        public double Est_prod_cost
        {
            get { return GetProperty("est_prod_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual production runouts costs.
         *
         * @return double act_prod_cost;
         *
         * @generated
         */
        public double Act_prod_cost
        {
            get { return GetProperty("act_prod_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with production runouts costing.
         *
         * @return string prod_cost_comment;
         *
         * @generated
         */
        public string Prod_cost_comment
        {
            get { return GetProperty("prod_cost_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated rework costs.
         *
         * @return double est_rework_cost;
         *
         * @generated
         */
        public double Est_rework_cost
        {
            get { return GetProperty("est_rework_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual rework costs.
         *
         * @return double act_rework_cost;
         *
         * @generated
         */
        public double Act_rework_cost
        {
            get { return GetProperty("act_rework_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with rework costs.
         *
         * @return string rework_cost_comment;
         *
         * @generated
         */
        public string Rework_cost_comment
        {
            get { return GetProperty("rework_cost_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated warranty costs.
         *
         * @return double est_warranty_cost;
         *
         * @generated
         */
        public double Est_warranty_cost
        {
            get { return GetProperty("est_warranty_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual warranty costs.
         *
         * @return double act_warranty_cost;
         *
         * @generated
         */
        public double Act_warranty_cost
        {
            get { return GetProperty("act_warranty_cost").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with warranty costing.
         *
         * @return string warranty_cost_comment;
         *
         * @generated
         */
        public string Warranty_cost_comment
        {
            get { return GetProperty("warranty_cost_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated change lifetime value.
         *
         * @return double est_change_life;
         *
         * @generated
         */
        public double Est_change_life
        {
            get { return GetProperty("est_change_life").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual change lifetime value.
         *
         * @return double act_change_life;
         *
         * @generated
         */
        public double Act_change_life
        {
            get { return GetProperty("act_change_life").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with change lifetime costing.
         *
         * @return string change_life_comment;
         *
         * @generated
         */
        public string Change_life_comment
        {
            get { return GetProperty("change_life_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated volume change.
         *
         * @return double est_volume_change;
         *
         * @generated
         */
        public double Est_volume_change
        {
            get { return GetProperty("est_volume_change").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual volume change.
         *
         * @return double act_volume_change;
         *
         * @generated
         */
        public double Act_volume_change
        {
            get { return GetProperty("act_volume_change").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with volume change costing.
         *
         * @return string volume_change_comment;
         *
         * @generated
         */
        public string Volume_change_comment
        {
            get { return GetProperty("volume_change_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated warranty values.
         *
         * @return double est_warranty;
         *
         * @generated
         */
        public double Est_warranty
        {
            get { return GetProperty("est_warranty").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual warranty values.
         *
         * @return double act_warranty;
         *
         * @generated
         */
        public double Act_warranty
        {
            get { return GetProperty("act_warranty").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with warranty values.
         *
         * @return string warranty_comment;
         *
         * @generated
         */
        public string Warranty_comment
        {
            get { return GetProperty("warranty_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated vehicle mass.
         *
         * @return double est_vehicle_mass;
         *
         * @generated
         */
        public double Est_vehicle_mass
        {
            get { return GetProperty("est_vehicle_mass").DoubleValue; }
        }

        /*
         *
         * Returns the value of actual vehicle mass.
         *
         * @return double act_vehicle_mass;
         *
         * @generated
         */
        public double Act_vehicle_mass
        {
            get { return GetProperty("act_vehicle_mass").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with vehicle mass.
         *
         * @return string vehicle_mass_comment;
         *
         * @generated
         */
        public string Vehicle_mass_comment
        {
            get { return GetProperty("vehicle_mass_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated date to complete validations.
         *
         * @return dateTime est_validation_date;
         *
         * @generated
         */
        public System.DateTime Est_validation_date
        {
            get { return GetProperty("est_validation_date").DateValue; }
        }

        /*
         *
         * Returns the value of actual date when validations are completed.
         *
         * @return dateTime act_validation_date;
         *
         * @generated
         */
        public System.DateTime Act_validation_date
        {
            get { return GetProperty("act_validation_date").DateValue; }
        }

        /*
         *
         * Returns the value of comments associated with validation completion date.
         *
         * @return string validation_date_comment;
         *
         * @generated
         */
        public string Validation_date_comment
        {
            get { return GetProperty("validation_date_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated date to complete PPAP.
         *
         * @return dateTime est_ppap_date;
         *
         * @generated
         */
        public System.DateTime Est_ppap_date
        {
            get { return GetProperty("est_ppap_date").DateValue; }
        }

        /*
         *
         * Returns the value of actual date when PPAP would be complete.
         *
         * @return dateTime act_ppap_date;
         *
         * @generated
         */
        public System.DateTime Act_ppap_date
        {
            get { return GetProperty("act_ppap_date").DateValue; }
        }

        /*
         *
         * Returns the value of comments associated with PPAP completion date.
         *
         * @return string ppap_date_comment;
         *
         * @generated
         */
        public string Ppap_date_comment
        {
            get { return GetProperty("ppap_date_comment").StringValue; }
        }

        /*
         *
         * Returns the value of whether trial run is required.
         *
         * @return bool trial_run_reqd;
         *
         * @generated
         */
        public bool Trial_run_reqd
        {
            get { return GetProperty("trial_run_reqd").BoolValue; }
        }

        /*
         *
         * Returns the value of estimated date to complete trial run.
         *
         * @return dateTime est_trial_run_date;
         *
         * @generated
         */
        public System.DateTime Est_trial_run_date
        {
            get { return GetProperty("est_trial_run_date").DateValue; }
        }

        /*
         *
         * Returns the value of actual date when trial run is complete.
         *
         * @return dateTime act_trial_run_date;
         *
         * @generated
         */
        public System.DateTime Act_trial_run_date
        {
            get { return GetProperty("act_trial_run_date").DateValue; }
        }

        /*
         *
         * Returns the value of comments associated with trial run date.
         *
         * @return string trial_run_date_comment;
         *
         * @generated
         */
        public string Trial_run_date_comment
        {
            get { return GetProperty("trial_run_date_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated date to complete product release.
         *
         * @return dateTime est_prod_rel_date;
         *
         * @generated
         */
        public System.DateTime Est_prod_rel_date
        {
            get { return GetProperty("est_prod_rel_date").DateValue; }
        }

        /*
         *
         * Returns the value of comments associated with production release date.
         *
         * @return string prod_rel_date_comment;
         *
         * @generated
         */
        public string Prod_rel_date_comment
        {
            get { return GetProperty("prod_rel_date_comment").StringValue; }
        }

        /*
         *
         * Returns the value of estimated review date.
         *
         * @return dateTime est_review_date;
         *
         * @generated
         */
        public System.DateTime Est_review_date
        {
            get { return GetProperty("est_review_date").DateValue; }
        }

        /*
         *
         * Returns the value of actual review date.
         *
         * @return dateTime act_review_date;
         *
         * @generated
         */
        public System.DateTime Act_review_date
        {
            get { return GetProperty("act_review_date").DateValue; }
        }

        /*
         *
         * Returns the value of comments associated with review date.
         *
         * @return string review_date_comment;
         *
         * @generated
         */
        public string Review_date_comment
        {
            get { return GetProperty("review_date_comment").StringValue; }
        }

        /*
         *
         * Returns the value of currency.
         *
         * @return string currency;
         *
         * @generated
         */
        public string Currency
        {
            get { return GetProperty("currency").StringValue; }
        }

        /*
         *
         * Returns the value of currency comments.
         *
         * @return string currency_comments;
         *
         * @generated
         */
        public string Currency_comments
        {
            get { return GetProperty("currency_comments").StringValue; }
        }

        /*
         *
         * Returns the value of first estimation of total investment value.
         *
         * @return double total_invest_est1;
         *
         * @generated
         */
        public double Total_invest_est1
        {
            get { return GetProperty("total_invest_est1").DoubleValue; }
        }

        /*
         *
         * Returns the value of second estimation of total investment value.
         *
         * @return double total_invest_est2;
         *
         * @generated
         */
        public double Total_invest_est2
        {
            get { return GetProperty("total_invest_est2").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with total investment value estimation.
         *
         * @return string total_invest_comments;
         *
         * @generated
         */
        public string Total_invest_comments
        {
            get { return GetProperty("total_invest_comments").StringValue; }
        }

        /*
         *
         * Returns the value of first estimation of machinery & equipment value.
         *
         * @return double machinery_est1;
         *
         * @generated
         */
        public double Machinery_est1
        {
            get { return GetProperty("machinery_est1").DoubleValue; }
        }

        /*
         *
         * Returns the value of second estimation of machinery & equipment value.
         *
         * @return double machinery_est2;
         *
         * @generated
         */
        public double Machinery_est2
        {
            get { return GetProperty("machinery_est2").DoubleValue; }
        }

        /*
         *
         * Returns the value of comments associated with machinery & equipment value estimation.
         *
         * @return string machinery_comments;
         *
         * @generated
         */
        public string Machinery_comments
        {
            get { return GetProperty("machinery_comments").StringValue; }
        }

        public double Engg_base_exp_est1
        {
            get { return GetProperty("engg_base_exp_est1").DoubleValue; }
        }

        public double Engg_base_exp_est2
        {
            get { return GetProperty("engg_base_exp_est2").DoubleValue; }
        }

        public string Engg_base_exp_comments
        {
            get { return GetProperty("engg_base_exp_comments").StringValue; }
        }

        public double Engg_int_exp_est1
        {
            get { return GetProperty("engg_int_exp_est1").DoubleValue; }
        }

        public double Engg_int_exp_est2
        {
            get { return GetProperty("engg_int_exp_est2").DoubleValue; }
        }

        public string Engg_int_exp_comments
        {
            get { return GetProperty("engg_int_exp_comments").StringValue; }
        }

        public double Manuf_engg_exp_est1
        {
            get { return GetProperty("manuf_engg_exp_est1").DoubleValue; }
        }

        public double Manuf_engg_exp_est2
        {
            get { return GetProperty("manuf_engg_exp_est2").DoubleValue; }
        }

        public string Manuf_engg_exp_comments
        {
            get { return GetProperty("manuf_engg_exp_comments").StringValue; }
        }

        public double Plant_engg_exp_est1
        {
            get { return GetProperty("plant_engg_exp_est1").DoubleValue; }
        }

        public double Plant_engg_exp_est2
        {
            get { return GetProperty("plant_engg_exp_est2").DoubleValue; }
        }

        public string Plant_engg_exp_comments
        {
            get { return GetProperty("plant_engg_exp_comments").StringValue; }
        }

        public double Startup_exp_est1
        {
            get { return GetProperty("startup_exp_est1").DoubleValue; }
        }

        public double Startup_exp_est2
        {
            get { return GetProperty("startup_exp_est2").DoubleValue; }
        }

        public string Startup_exp_comments
        {
            get { return GetProperty("startup_exp_comments").StringValue; }
        }

        public double Plant_rework_est1
        {
            get { return GetProperty("plant_rework_est1").DoubleValue; }
        }

        public double Plant_rework_est2
        {
            get { return GetProperty("plant_rework_est2").DoubleValue; }
        }

        public string Plant_rework_comments
        {
            get { return GetProperty("plant_rework_comments").StringValue; }
        }

        public double Supp_rework_est1
        {
            get { return GetProperty("supp_rework_est1").DoubleValue; }
        }

        public double Supp_rework_est2
        {
            get { return GetProperty("supp_rework_est2").DoubleValue; }
        }

        public string Supp_rework_comments
        {
            get { return GetProperty("supp_rework_comments").StringValue; }
        }

        public double Cancellation_est1
        {
            get { return GetProperty("cancellation_est1").DoubleValue; }
        }

        public double Cancellation_est2
        {
            get { return GetProperty("cancellation_est2").DoubleValue; }
        }

        public string Cancellation_comments
        {
            get { return GetProperty("cancellation_comments").StringValue; }
        }

        public double Manpower_est1
        {
            get { return GetProperty("manpower_est1").DoubleValue; }
        }

        public double Manpower_est2
        {
            get { return GetProperty("manpower_est2").DoubleValue; }
        }

        public string Manpower_comments
        {
            get { return GetProperty("manpower_comments").StringValue; }
        }

        public double Plant_scrap_est1
        {
            get { return GetProperty("plant_scrap_est1").DoubleValue; }
        }

        public double Plant_scrap_est2
        {
            get { return GetProperty("plant_scrap_est2").DoubleValue; }
        }

        public string Plant_scrap_comments
        {
            get { return GetProperty("plant_scrap_comments").StringValue; }
        }

        public double Supp_scrap_est1
        {
            get { return GetProperty("supp_scrap_est1").DoubleValue; }
        }

        public double Supp_scrap_est2
        {
            get { return GetProperty("supp_scrap_est2").DoubleValue; }
        }

        public string Supp_scrap_comments
        {
            get { return GetProperty("supp_scrap_comments").StringValue; }
        }

        public string Change_inside_comments
        {
            get { return GetProperty("change_inside_comments").StringValue; }
        }

        public string Risk_involved_comments
        {
            get { return GetProperty("risk_involved_comments").StringValue; }
        }

        public double[] Warranty_est1
        {
            get { return GetProperty("warranty_est1").DoubleArrayValue; }
        }

        public double[] Warranty_est2
        {
            get { return GetProperty("warranty_est2").DoubleArrayValue; }
        }

        public string[] Warranty_iptv_comments
        {
            get { return GetProperty("warranty_iptv_comments").StringArrayValue; }
        }

        public double[] Mass_per_vehicle_est1
        {
            get { return GetProperty("mass_per_vehicle_est1").DoubleArrayValue; }
        }

        public double[] Mass_per_vehicle_est2
        {
            get { return GetProperty("mass_per_vehicle_est2").DoubleArrayValue; }
        }

        public string[] Mass_per_vehicle_comments
        {
            get { return GetProperty("mass_per_vehicle_comments").StringArrayValue; }
        }

        public string Change_driver_comments
        {
            get { return GetProperty("change_driver_comments").StringValue; }
        }

        public double Tooling_impact_est1
        {
            get { return GetProperty("tooling_impact_est1").DoubleValue; }
        }

        public double Tooling_impact_est2
        {
            get { return GetProperty("tooling_impact_est2").DoubleValue; }
        }

        public string Tooling_impact_comments
        {
            get { return GetProperty("tooling_impact_comments").StringValue; }
        }

        public double Material_impact_est1
        {
            get { return GetProperty("material_impact_est1").DoubleValue; }
        }

        public double Material_impact_est2
        {
            get { return GetProperty("material_impact_est2").DoubleValue; }
        }

        public string Material_impact_comments
        {
            get { return GetProperty("material_impact_comments").StringValue; }
        }

        public string Cust_approval_comments
        {
            get { return GetProperty("cust_approval_comments").StringValue; }
        }

        public bool Cust_approval_reqd
        {
            get { return GetProperty("cust_approval_reqd").BoolValue; }
        }

        public System.DateTime Prod_rel_date_est2
        {
            get { return GetProperty("prod_rel_date_est2").DateValue; }
        }

        public bool Ptr_reversible
        {
            get { return GetProperty("ptr_reversible").BoolValue; }
        }

        public string Ptr_reversible_plan
        {
            get { return GetProperty("ptr_reversible_plan").StringValue; }
        }

        public int Manuf_lead_weeks_est1
        {
            get { return GetProperty("manuf_lead_weeks_est1").IntValue; }
        }

        public int Manuf_lead_weeks_est2
        {
            get { return GetProperty("manuf_lead_weeks_est2").IntValue; }
        }

        public string Manuf_lead_weeks_comments
        {
            get { return GetProperty("manuf_lead_weeks_comments").StringValue; }
        }

        public int Tooling_lead_weeks_est1
        {
            get { return GetProperty("tooling_lead_weeks_est1").IntValue; }
        }

        public int Tooling_lead_weeks_est2
        {
            get { return GetProperty("tooling_lead_weeks_est2").IntValue; }
        }

        public string Tooling_lead_weeks_comments
        {
            get { return GetProperty("tooling_lead_weeks_comments").StringValue; }
        }

        public string Tgt_impl_date_comments
        {
            get { return GetProperty("tgt_impl_date_comments").StringValue; }
        }

        /*
         *
         * Returns the value of Change Inside.
         *
         * @return string change_inside;
         *
         * @generated
         */
        public string Change_inside
        {
            get { return GetProperty("change_inside").StringValue; }
        }

        /*
         *
         * Returns the value of risk involved.
         *
         * @return string risk_involved;
         *
         * @generated
         */
        public string Risk_involved
        {
            get { return GetProperty("risk_involved").StringValue; }
        }

        /*
         *
         * Returns the value of engineering project description.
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
         * Returns the value of engineering project number.
         *
         * @return string engg_proj_num;
         *
         * @generated
         */
        public string Engg_proj_num
        {
            get { return GetProperty("engg_proj_num").StringValue; }
        }

        public System.DateTime Rev_impl_date
        {
            get { return GetProperty("rev_impl_date").DateValue; }
        }

        public System.DateTime Tar_impl_date
        {
            get { return GetProperty("tar_impl_date").DateValue; }
        }
    }
}
