using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object represents the form type <b>D9_BCForm</b> on the server. <br/>
    /// <br/>
    /// D9_BCForm
	/// 
    /// <br/>
    /// <br/>
    /// Direct superclasses: {@link Garsato.Soa.Client.Model.Strong.Form}<br/>
    /// Direct subclasses: None
    /// </summary>
    public class Business_Case_Form : Form
    {
        /// <summary>
        /// Only forwards type and uid. No fields are kept, so each getter does one lookup per call,
        /// and reading the whole form means one lookup per property. Each property must be loaded
        /// in the client model before it is read.
        /// </summary>
        public Business_Case_Form(SoaType type, string uid)
            : base(type, uid)
        {
        }

        /// <summary>
        /// Estimated Engineering Expenses
		///
        /// </summary>
        public double Est_engg_expense
        {
            get
            {
                // The Est_ and Act_ pairs are separate server keys that this class never relates.
                // With est 1000 and act 1200, the 200 overrun is left for the caller to work out.
                return GetProperty("est_engg_expense").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Engineering Expenses
		///
        /// </summary>
        public double Act_engg_expense
        {
            get
            {
                // Plain double, so an empty server value cannot reach the caller as null.
                return GetProperty("act_engg_expense").DoubleValue;
            }
        }

        /// <summary>
        /// Expense Comment
		///
        /// </summary>
        public String Engg_expense_comment
        {
            get
            {
                // Each cost area has its own comment key, named after the cost, such as
                // engg_expense_comment.
                return GetProperty("engg_expense_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Tooling/Equipement Modifications Cost/Budget Amount
		///
        /// </summary>
        public double Est_tool_cost
        {
            get
            {
                // Amounts carry no currency of their own. The currency is a separate string read
                // from the currency key.
                return GetProperty("est_tool_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Tooling/Equipement Modifications Cost/Budget Amount
		///
        /// </summary>
        public double Act_tool_cost
        {
            get
            {
                return GetProperty("act_tool_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Tooling Cost Comment
		///
        /// </summary>
        public String Tool_cost_comment
        {
            get
            {
                return GetProperty("tool_cost_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Vendor Cost
		///
        /// </summary>
        public double Est_vendor_cost
        {
            get
            {
                return GetProperty("est_vendor_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Vendor Cost
		///
        /// </summary>
        public double Act_vendor_cost
        {
            get
            {
                return GetProperty("act_vendor_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Vendor  Cost Comment
		///
        /// </summary>
        public String Vendor_cost_comment
        {
            get
            {
                return GetProperty("vendor_cost_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Operation Cost
		///
        /// </summary>
        public double Est_oper_cost
        {
            get
            {
                return GetProperty("est_oper_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Operation Cost
		///
        /// </summary>
        public double Act_oper_cost
        {
            get
            {
                return GetProperty("act_oper_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Operation Cost Comment
		///
        /// </summary>
        public String Oper_cost_comment
        {
            get
            {
                return GetProperty("oper_cost_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Production Cost
		///
        /// </summary>
        public double Est_prod_cost
        {
            get
            {
                return GetProperty("est_prod_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Production Cost
		///
        /// </summary>
        public double Act_prod_cost
        {
            get
            {
                return GetProperty("act_prod_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Production Cost Comment
		///
        /// </summary>
        public String Prod_cost_comment
        {
            get
            {
                return GetProperty("prod_cost_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Rework Cost
		///
        /// </summary>
        public double Est_rework_cost
        {
            get
            {
                return GetProperty("est_rework_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Rework Cost
		///
        /// </summary>
        public double Act_rework_cost
        {
            get
            {
                return GetProperty("act_rework_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Rework Cost Comment
		///
        /// </summary>
        public String Rework_cost_comment
        {
            get
            {
                return GetProperty("rework_cost_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Warranty Cost
		///
        /// </summary>
        public double Est_warranty_cost
        {
            get
            {
                return GetProperty("est_warranty_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Warranty Cost
		///
        /// </summary>
        public double Act_warranty_cost
        {
            get
            {
                return GetProperty("act_warranty_cost").DoubleValue;
            }
        }

        /// <summary>
        /// Warranty Cost Comment
		///
        /// </summary>
        public String Warranty_cost_comment
        {
            get
            {
                return GetProperty("warranty_cost_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Change of Life Cost
		///
        /// </summary>
        public double Est_change_life
        {
            get
            {
                return GetProperty("est_change_life").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Change Service Life Cost
		///
        /// </summary>
        public double Act_change_life
        {
            get
            {
                return GetProperty("act_change_life").DoubleValue;
            }
        }

        /// <summary>
        /// Change Service Life Cost Comment
		///
        /// </summary>
        public String Change_life_comment
        {
            get
            {
                return GetProperty("change_life_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Volume Change
		///
        /// </summary>
        public double Est_volume_change
        {
            get
            {
                return GetProperty("est_volume_change").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Volume Change
		///
        /// </summary>
        public double Act_volume_change
        {
            get
            {
                return GetProperty("act_volume_change").DoubleValue;
            }
        }

        /// <summary>
        /// Volume Change
		///
        /// </summary>
        public String Volume_change_comment
        {
            get
            {
                return GetProperty("volume_change_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Warranty
		///
        /// </summary>
        public double Est_warranty
        {
            get
            {
                return GetProperty("est_warranty").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Warranty
		///
        /// </summary>
        public double Act_warranty
        {
            get
            {
                return GetProperty("act_warranty").DoubleValue;
            }
        }

        /// <summary>
        /// Warranty Comment
		///
        /// </summary>
        public String Warranty_comment
        {
            get
            {
                return GetProperty("warranty_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Vehicle Mass
		///
        /// </summary>
        public double Est_vehicle_mass
        {
            get
            {
                return GetProperty("est_vehicle_mass").DoubleValue;
            }
        }

        /// <summary>
        /// Actual Vehicle Mass
		///
        /// </summary>
        public double Act_vehicle_mass
        {
            get
            {
                return GetProperty("act_vehicle_mass").DoubleValue;
            }
        }

        /// <summary>
        /// Vehicle Mass Comment
		///
        /// </summary>
        public String Vehicle_mass_comment
        {
            get
            {
                return GetProperty("vehicle_mass_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Validation Date
		///
        /// </summary>
        public DateTime Est_validation_date
        {
            get
            {
                // DateValue gives a DateTime struct, so an unset date cannot arrive as null.
                return GetProperty("est_validation_date").DateValue;
            }
        }

        /// <summary>
        /// Actual Validation Date
		///
        /// </summary>
        public DateTime Act_validation_date
        {
            get
            {
                return GetProperty("act_validation_date").DateValue;
            }
        }

        /// <summary>
        /// Validation Date Comment
		///
        /// </summary>
        public String Validation_date_comment
        {
            get
            {
                return GetProperty("validation_date_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated APQP (Advanced Product Quality Planning) Date
		///
        /// </summary>
        public DateTime Est_ppap_date
        {
            get
            {
                // Reads est_ppap_date; the C# name follows that key.
                return GetProperty("est_ppap_date").DateValue;
            }
        }

        /// <summary>
        /// Actual APQP (Advanced Product Quality Planning) Date
		///
        /// </summary>
        public DateTime Act_ppap_date
        {
            get
            {
                return GetProperty("act_ppap_date").DateValue;
            }
        }

        /// <summary>
        /// APQP (Advanced Product Quality Planning) Date Comment
		///
        /// </summary>
        public String Ppap_date_comment
        {
            get
            {
                return GetProperty("ppap_date_comment").StringValue;
            }
        }

        /// <summary>
        /// Trial Run Required
		///
        /// </summary>
        public bool Trial_run_reqd
        {
            get
            {
                // Plain bool, so only true or false reach the caller.
                return GetProperty("trial_run_reqd").BoolValue;
            }
        }

        /// <summary>
        /// Estimated Trial Run Date
		///
        /// </summary>
        public DateTime Est_trial_run_date
        {
            get
            {
                return GetProperty("est_trial_run_date").DateValue;
            }
        }

        /// <summary>
        /// Actual Trial Run Date
		///
        /// </summary>
        public DateTime Act_trial_run_date
        {
            get
            {
                return GetProperty("act_trial_run_date").DateValue;
            }
        }

        /// <summary>
        /// Trial Run Date Comment
		///
        /// </summary>
        public String Trial_run_date_comment
        {
            get
            {
                return GetProperty("trial_run_date_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Production Release Date
		///
        /// </summary>
        public DateTime Est_prod_rel_date
        {
            get
            {
                // There is no Act_ counterpart for this date. A second estimate is read from
                // prod_rel_date_est2 instead.
                return GetProperty("est_prod_rel_date").DateValue;
            }
        }

        /// <summary>
        /// Production Release Date Comment
		///
        /// </summary>
        public String Prod_rel_date_comment
        {
            get
            {
                return GetProperty("prod_rel_date_comment").StringValue;
            }
        }

        /// <summary>
        /// Estimated Revision Date
		///
        /// </summary>
        public DateTime Est_review_date
        {
            get
            {
                return GetProperty("est_review_date").DateValue;
            }
        }

        /// <summary>
        /// Actual Revision Date
		///
        /// </summary>
        public DateTime Act_review_date
        {
            get
            {
                return GetProperty("act_review_date").DateValue;
            }
        }

        /// <summary>
        /// Revision Date Comment
		///
        /// </summary>
        public String Review_date_comment
        {
            get
            {
                return GetProperty("review_date_comment").StringValue;
            }
        }

        /// <summary>
        /// Currency
		///
        /// </summary>
        public String Currency
        {
            get
            {
                // Free text held apart from every amount on the form. No conversion between
                // currencies is done here.
                return GetProperty("currency").StringValue;
            }
        }

        /// <summary>
        /// Currency Comments
		///
        /// </summary>
        public String Currency_comments
        {
            get
            {
                return GetProperty("currency_comments").StringValue;
            }
        }

        /// <summary>
        /// Total Investment - Estimate 1
		///
        /// </summary>
        public double Total_invest_est1
        {
            get
            {
                // Estimate 1 and Estimate 2 are two independent slots. Nothing here sums the item
                // estimates into these totals.
                return GetProperty("total_invest_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Total Investment - Estimate 2
		///
        /// </summary>
        public double Total_invest_est2
        {
            get
            {
                return GetProperty("total_invest_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Total Investment Comments
		///
        /// </summary>
        public String Total_invest_comments
        {
            get
            {
                return GetProperty("total_invest_comments").StringValue;
            }
        }

        /// <summary>
        /// Machinery and Equipment (CapEx) - Estimate 1 (originally a char field. Converted to double.)
		///
        /// </summary>
        public double Machinery_est1
        {
            get
            {
                return GetProperty("machinery_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Machinery and Equipment (CapEx) - Estimate 2 (originally a char field. Converted to double.)
		///
        /// </summary>
        public double Machinery_est2
        {
            get
            {
                return GetProperty("machinery_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Machinery and Equipment (CapEx) - Comments
		///
        /// </summary>
        public String Machinery_comments
        {
            get
            {
                return GetProperty("machinery_comments").StringValue;
            }
        }

        /// <summary>
        /// Engineering Base Expense - Estimate 1 (originally a char field. Converted to double.)     
		///
        /// </summary>
        public double Engg_base_exp_est1
        {
            get
            {
                return GetProperty("engg_base_exp_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Engineering Base Expense - Estimate 2 (originally a char field. Converted to double.)     
		///
        /// </summary>
        public double Engg_base_exp_est2
        {
            get
            {
                return GetProperty("engg_base_exp_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Engineering Base Expense Comment
		///
        /// </summary>
        public String Engg_base_exp_comments
        {
            get
            {
                return GetProperty("engg_base_exp_comments").StringValue;
            }
        }

        /// <summary>
        /// Engineering (Int Main) Expense - Estimate 1    
		///
        /// </summary>
        public double Engg_int_exp_est1
        {
            get
            {
                return GetProperty("engg_int_exp_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Engineering (Int Main) Expense - Estimate 2    
		///
        /// </summary>
        public double Engg_int_exp_est2
        {
            get
            {
                return GetProperty("engg_int_exp_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Engineering (Int Main) Expense Comment
		///
        /// </summary>
        public String Engg_int_exp_comments
        {
            get
            {
                return GetProperty("engg_int_exp_comments").StringValue;
            }
        }

        /// <summary>
        /// Manufacturing Engineering Expense = Estimate 1
		///
        /// </summary>
        public double Manuf_engg_exp_est1
        {
            get
            {
                return GetProperty("manuf_engg_exp_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Manufacturing Engineering Expense = Estimate 2
		///
        /// </summary>
        public double Manuf_engg_exp_est2
        {
            get
            {
                return GetProperty("manuf_engg_exp_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Manufacturing Engineering Expense Comment
		///
        /// </summary>
        public String Manuf_engg_exp_comments
        {
            get
            {
                return GetProperty("manuf_engg_exp_comments").StringValue;
            }
        }

        /// <summary>
        /// Plant Engineering Expense - Estimate 1
		///
        /// </summary>
        public double Plant_engg_exp_est1
        {
            get
            {
                return GetProperty("plant_engg_exp_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Plant Engineering Expense - Estimate 2
		///
        /// </summary>
        public double Plant_engg_exp_est2
        {
            get
            {
                return GetProperty("plant_engg_exp_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Plant Engineering Expense Comment
		///
        /// </summary>
        public String Plant_engg_exp_comments
        {
            get
            {
                return GetProperty("plant_engg_exp_comments").StringValue;
            }
        }

        /// <summary>
        /// Start Up Expense - Estimate 1
		///
        /// </summary>
        public double Startup_exp_est1
        {
            get
            {
                return GetProperty("startup_exp_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Start Up Expense - Estimate 2
		///
        /// </summary>
        public double Startup_exp_est2
        {
            get
            {
                return GetProperty("startup_exp_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Start Up Expense - Comments
		///
        /// </summary>
        public String Startup_exp_comments
        {
            get
            {
                return GetProperty("startup_exp_comments").StringValue;
            }
        }

        /// <summary>
        /// Plant Rework Expense - Estimate 1
		///
        /// </summary>
        public double Plant_rework_est1
        {
            get
            {
                return GetProperty("plant_rework_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Plant Rework Expense - Estimate 2
		///
        /// </summary>
        public double Plant_rework_est2
        {
            get
            {
                return GetProperty("plant_rework_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Plant Rework Expense Commment
		///
        /// </summary>
        public String Plant_rework_comments
        {
            get
            {
                return GetProperty("plant_rework_comments").StringValue;
            }
        }

        /// <summary>
        /// Supplier Rework Expense - Estimate 1
		///
        /// </summary>
        public double Supp_rework_est1
        {
            get
            {
                // Supplier and plant rework are separate keys from est_rework_cost and
                // act_rework_cost above. This class does not combine them.
                return GetProperty("supp_rework_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Supplier Rework Expense - Estimate 2
		///
        /// </summary>
        public double Supp_rework_est2
        {
            get
            {
                return GetProperty("supp_rework_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Supplier Rework Expense - Comments
		///
        /// </summary>
        public String Supp_rework_comments
        {
            get
            {
                return GetProperty("supp_rework_comments").StringValue;
            }
        }

        /// <summary>
        /// cancellation_est1
		///
        /// </summary>
        public double Cancellation_est1
        {
            get
            {
                // These are single doubles, separate from the per-part costs read by
                // Cancellation_Cost_Form.
                return GetProperty("cancellation_est1").DoubleValue;
            }
        }

        /// <summary>
        /// cancellation_est2
		///
        /// </summary>
        public double Cancellation_est2
        {
            get
            {
                return GetProperty("cancellation_est2").DoubleValue;
            }
        }

        /// <summary>
        /// cancellation_comments
		///
        /// </summary>
        public String Cancellation_comments
        {
            get
            {
                return GetProperty("cancellation_comments").StringValue;
            }
        }

        /// <summary>
        /// Man Power Expense - Estimate 1
		///
        /// </summary>
        public double Manpower_est1
        {
            get
            {
                return GetProperty("manpower_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Man Power Expense - Estimate 2
		///
        /// </summary>
        public double Manpower_est2
        {
            get
            {
                return GetProperty("manpower_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Man Power Expense - Comments
		///
        /// </summary>
        public String Manpower_comments
        {
            get
            {
                return GetProperty("manpower_comments").StringValue;
            }
        }

        /// <summary>
        /// Plant Scrap Expense - Estimate 1
		///
        /// </summary>
        public double Plant_scrap_est1
        {
            get
            {
                // Plant and supplier scrap are separate keys, and nothing here totals them.
                return GetProperty("plant_scrap_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Plant Scrap Expense - Estimate 2
		///
        /// </summary>
        public double Plant_scrap_est2
        {
            get
            {
                return GetProperty("plant_scrap_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Plant Scrap Expense - Comments
		///
        /// </summary>
        public String Plant_scrap_comments
        {
            get
            {
                return GetProperty("plant_scrap_comments").StringValue;
            }
        }

        /// <summary>
        /// Supplier Scrap Expense - Estimate 1
		///
        /// </summary>
        public double Supp_scrap_est1
        {
            get
            {
                return GetProperty("supp_scrap_est1").DoubleValue;
            }
        }

        /// <summary>
        /// Supplier Scrap Expense - Estimate 2
		///
        /// </summary>
        public double Supp_scrap_est2
        {
            get
            {
                return GetProperty("supp_scrap_est2").DoubleValue;
            }
        }

        /// <summary>
        /// Supplier Scrap Expense - Comments
		///
        /// </summary>
        public String Supp_scrap_comments
        {
            get
            {
                return GetProperty("supp_scrap_comments").StringValue;
            }
        }

        /// <summary>
        /// Change (Effect) - Inside - Comments
		///
        /// </summary>
        public String Change_inside_comments
        {
            get
            {
                // This is the comment for change_inside, which is read near the end of the class.
                return GetProperty("change_inside_comments").StringValue;
            }
        }

        /// <summary>
        /// Risk Involved - Comments
		///
        /// </summary>
        public String Risk_involved_comments
        {
            get
            {
                // This is the comment for risk_involved, read by Risk_involved at the end of the
                // class.
                return GetProperty("risk_involved_comments").StringValue;
            }
        }

        /// <summary>
        /// Warranty (IPTV) - Estimate 1
		///
        /// </summary>
        public double[] Warranty_est1
        {
            get
            {
                // An array, not a single double like most estimates here. The caller must handle
                // any number of entries, including none.
                return GetProperty("warranty_est1").DoubleArrayValue;
            }
        }

        /// <summary>
        /// Warranty (IPTV) - Estimate 2
		///
        /// </summary>
        public double[] Warranty_est2
        {
            get
            {
                return GetProperty("warranty_est2").DoubleArrayValue;
            }
        }

        /// <summary>
        /// Warranty (IPTV) - Comments
		///
        /// </summary>
        public String[] Warranty_iptv_comments
        {
            get
            {
                // The comments for this block are a string array too, unlike the single comment
                // strings elsewhere.
                return GetProperty("warranty_iptv_comments").StringArrayValue;
            }
        }

        /// <summary>
        /// Mass per Vehicle - Estimate 1 (kg)
		///
        /// </summary>
        public double[] Mass_per_vehicle_est1
        {
            get
            {
                // The summary gives kg for estimate 1. The getter does no unit conversion.
                return GetProperty("mass_per_vehicle_est1").DoubleArrayValue;
            }
        }

        /// <summary>
        /// Mass per Vehicle - Estimate 2
		///
        /// </summary>
        public double[] Mass_per_vehicle_est2
        {
            get
            {
                return GetProperty("mass_per_vehicle_est2").DoubleArrayValue;
            }
        }

        /// <summary>
        /// Mass per Vehicle - Comments
		///
        /// </summary>
        public String[] Mass_per_vehicle_comments
        {
            get
            {
                return GetProperty("mass_per_vehicle_comments").StringArrayValue;
            }
        }

        /// <summary>
        /// Change Driver Comments
		///
        /// </summary>
        public String Change_driver_comments
        {
            get
            {
                return GetProperty("change_driver_comments").StringValue;
            }
        }

        /// <summary>
        /// cost_impact_est1
		///
        /// </summary>
        public double Tooling_impact_est1
        {
            get
            {
                // Reads tooling_impact_est1; the key follows the C# name, not the summary text.
                return GetProperty("tooling_impact_est1").DoubleValue;
            }
        }

        /// <summary>
        /// cost_impact_est2
		///
        /// </summary>
        public double Tooling_impact_est2
        {
            get
            {
                return GetProperty("tooling_impact_est2").DoubleValue;
            }
        }

        /// <summary>
        /// cost_impact_comments
		///
        /// </summary>
        public String Tooling_impact_comments
        {
            get
            {
                return GetProperty("tooling_impact_comments").StringValue;
            }
        }

        /// <summary>
        /// cost_impact_est1
		///
        /// </summary>
        public double Material_impact_est1
        {
            get
            {
                // Reads material_impact_est1, a separate key from tooling_impact_est1.
                return GetProperty("material_impact_est1").DoubleValue;
            }
        }

        /// <summary>
        /// cost_impact_est2
		///
        /// </summary>
        public double Material_impact_est2
        {
            get
            {
                return GetProperty("material_impact_est2").DoubleValue;
            }
        }

        /// <summary>
        /// cost_impact_comments
		///
        /// </summary>
        public String Material_impact_comments
        {
            get
            {
                return GetProperty("material_impact_comments").StringValue;
            }
        }

        /// <summary>
        /// Customer Approval Required - Comments
		///
        /// </summary>
        public String Cust_approval_comments
        {
            get
            {
                return GetProperty("cust_approval_comments").StringValue;
            }
        }

        /// <summary>
        /// Customer Approval Required
		///
        /// </summary>
        public bool Cust_approval_reqd
        {
            get
            {
                // Plain bool. Its free-text comment is read from cust_approval_comments, just
                // above.
                return GetProperty("cust_approval_reqd").BoolValue;
            }
        }

        /// <summary>
        /// Production Release Date - Estimate 2
		///
        /// </summary>
        public DateTime Prod_rel_date_est2
        {
            get
            {
                // This pairs with Est_prod_rel_date as the second estimate of the same date.
                return GetProperty("prod_rel_date_est2").DateValue;
            }
        }

        /// <summary>
        /// Production Phase Transition Reversible?  Valid Values are ( YES / NO )
		///
        /// </summary>
        public bool Ptr_reversible
        {
            get
            {
                // The summary lists YES or NO, but here the value is a bool, so the caller sees
                // only true or false.
                return GetProperty("ptr_reversible").BoolValue;
            }
        }

        /// <summary>
        /// Production Phase Transition Plan for Reversible  Valid Values are ( Early Reject / Short Term Aftermarket Solution )
		///
        /// </summary>
        public String Ptr_reversible_plan
        {
            get
            {
                // The plan is free text. The two values in the summary are not checked here.
                return GetProperty("ptr_reversible_plan").StringValue;
            }
        }

        /// <summary>
        /// Manufacturing Lead Estimate 1 (Weeks) (originally a string field. Converted to integer.)
		///
        /// </summary>
        public int Manuf_lead_weeks_est1
        {
            get
            {
                // Weeks come back as an int, so a fraction of a week such as 2.5 cannot be
                // represented.
                return GetProperty("manuf_lead_weeks_est1").IntValue;
            }
        }

        /// <summary>
        /// Manufacturing Lead Estimate 2 (Weeks) (originally a string field. Converted to integer.)
		///
        /// </summary>
        public int Manuf_lead_weeks_est2
        {
            get
            {
                return GetProperty("manuf_lead_weeks_est2").IntValue;
            }
        }

        /// <summary>
        /// Manufacturing Lead Comments
		///
        /// </summary>
        public String Manuf_lead_weeks_comments
        {
            get
            {
                return GetProperty("manuf_lead_weeks_comments").StringValue;
            }
        }

        /// <summary>
        /// Tooling Lead Estimate 1 (Weeks) (originally a string field. Converted to integer.)
		///
        /// </summary>
        public int Tooling_lead_weeks_est1
        {
            get
            {
                // The same whole-week int rule applies as for the manufacturing lead weeks.
                return GetProperty("tooling_lead_weeks_est1").IntValue;
            }
        }

        /// <summary>
        /// Tooling Lead Estimate 2 (Weeks) (originally a string field. Converted to integer.)
		///
        /// </summary>
        public int Tooling_lead_weeks_est2
        {
            get
            {
                return GetProperty("tooling_lead_weeks_est2").IntValue;
            }
        }

        /// <summary>
        /// Tooling Lead Comments
		///
        /// </summary>
        public String Tooling_lead_weeks_comments
        {
            get
            {
                return GetProperty("tooling_lead_weeks_comments").StringValue;
            }
        }

        /// <summary>
        /// Target Implementation Date Comments
		///
        /// </summary>
        public String Tgt_impl_date_comments
        {
            get
            {
                // Only the comments are read here. This form has no date property of its own for
                // the target implementation.
                return GetProperty("tgt_impl_date_comments").StringValue;
            }
        }

        /// <summary>
        /// Change Inside
		///
        /// </summary>
        public String Change_inside
        {
            get
            {
                // Change_inside and Risk_involved are separate keys from their _comments
                // counterparts above.
                return GetProperty("change_inside").StringValue;
            }
        }

        /// <summary>
        /// Risk Involved
		///
        /// </summary>
        public String Risk_involved
        {
            get
            {
                return GetProperty("risk_involved").StringValue;
            }
        }
    }
}
