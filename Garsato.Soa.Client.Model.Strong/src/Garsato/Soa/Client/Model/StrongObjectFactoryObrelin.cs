/*
 * Fills a static lookup that pairs type-name strings with the reflected constructors of classes in
 * the Strong namespace, and does so once per process. Init takes a private static lock, runs the
 * base StrongObjectFactory.Init, and then writes one entry per type into the inherited static
 * objConstructorMap. Each value is that class's public constructor taking a SoaType and then a
 * string. A static inited flag is set only after the last entry is written, so later calls return
 * without doing any work, and the lock stops two threads from filling the map at once.
 */
using System;

namespace Garsato.Soa.Client.Model
{
	/// <summary>
	/// The class declares only static members, so it is used through its static Init and never
	/// needs an instance. Everything it contributes ends up in the inherited static map, where
	/// every user of the factory in the process shares it.
	/// </summary>
	public class StrongObjectFactoryObrelin : StrongObjectFactory
	{
		/// <summary>
		/// A static Init with the same name and parameters as the base's hides
		/// StrongObjectFactory.Init. Static calls bind to the class named at the call site, so only
		/// a call to StrongObjectFactoryObrelin.Init() adds the entries below, while a call to
		/// StrongObjectFactory.Init() runs only the base setup. Calling it more than once is
		/// harmless: the first completed call does the work, and every later call just takes the
		/// lock, finds inited true and returns.
		/// </summary>
		public static void Init()
		{
			// Every call takes this lock, including calls made long after setup has finished. That
			// costs a little, but it means the flag is read and written only while the lock is
			// held. The lock statement releases the monitor even if something inside throws, so a
			// failed setup does not leave later callers blocked.
			lock (singletonLock)
			{
				// The flag is checked only after the lock is acquired. If a second thread waits
				// here while the first one fills the map, it sees true once it gets in and skips
				// the whole block instead of registering everything again. If an earlier attempt
				// threw before the flag was set, the flag is still false, so the next call repeats
				// the entire block, base Init included.
				if (!inited)
				{
					// The base setup runs before any entry from this class is written, so these
					// registrations always come after whatever the base Init does. If the base
					// call throws, nothing below runs, inited stays false, and the next call to
					// this Init starts over from here.
					StrongObjectFactory.Init();
					// GetConstructor looks for a public instance constructor whose parameter list
					// is exactly these types in this order, a SoaType followed by a string. A
					// constructor declared as (string, SoaType), a non-public one, or one with an
					// extra parameter does not match, and GetConstructor then returns null rather
					// than throwing, so null becomes the stored value. Every lookup below reads
					// this one array and none of them changes it.
					var cArgs = new Type[] {typeof(SoaType), typeof(string)};
			// The map stores the key string, not the class name. Where a key contains spaces, the
			// class name has underscores in their place because C# identifiers cannot hold spaces,
			// so "UPCFNA Revision" maps to UPCFNA_Revision. This block registers only the spaced
			// form, and the underscore spelling "UPCFNA_Revision" is not added as a key here.
			objConstructorMap["UPCFNA Revision"] = typeof(Garsato.Soa.Client.Model.Strong.UPCFNA_Revision).GetConstructor(cArgs);
			objConstructorMap["VPPS Revision"] = typeof(Garsato.Soa.Client.Model.Strong.VPPS_Revision).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEAnalysisRevision"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEAnalysisRevision).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEModelRevision"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEModelRevision).GetConstructor(cArgs);
			objConstructorMap["CORP_Analysis Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Analysis_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Build Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Build_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Criteria Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Criteria_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Equipment Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Equipment_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Facility Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Facility_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Install Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Install_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Part Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Part_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Proc_Plan Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Proc_Plan_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Process Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Process_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Product Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Product_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Schematic Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Schematic_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Simulation Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Simulation_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Software Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Software_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Tool Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Tool_Revision).GetConstructor(cArgs);
			objConstructorMap["CORP_Vehicle Revision"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Vehicle_Revision).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEConsumeRevision"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEConsumeRevision).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEIdealizedRevision"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEIdealizedRevision).GetConstructor(cArgs);
			// Keys without spaces are identical to their class names, so "ObreLin0CAEModelMaster"
			// maps to the class ObreLin0CAEModelMaster. Master and RevisionMaster are separate
			// keys with separate classes, and registering one never registers the other.
			objConstructorMap["ObreLin0CAEAnalysisMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEAnalysisMaster).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEModelMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEModelMaster).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEAnalysisRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEAnalysisRevisionMaster).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEModelRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEModelRevisionMaster).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEConsumeMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEConsumeMaster).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEIdealizedMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEIdealizedMaster).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEConsumeRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEConsumeRevisionMaster).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEIdealizedRevisionMaster"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEIdealizedRevisionMaster).GetConstructor(cArgs);
			// Most keys from here on end in " Form" and map to a class whose name ends in "_Form",
			// following the same space-to-underscore pattern as the revision entries, for example
			// "Bead Form" maps to Bead_Form.
			objConstructorMap["ArcSpot Form"] = typeof(Garsato.Soa.Client.Model.Strong.ArcSpot_Form).GetConstructor(cArgs);
			objConstructorMap["BasicDatum Form"] = typeof(Garsato.Soa.Client.Model.Strong.BasicDatum_Form).GetConstructor(cArgs);
			objConstructorMap["BasicWeld Form"] = typeof(Garsato.Soa.Client.Model.Strong.BasicWeld_Form).GetConstructor(cArgs);
			objConstructorMap["Bead Form"] = typeof(Garsato.Soa.Client.Model.Strong.Bead_Form).GetConstructor(cArgs);
			objConstructorMap["Business Case Form"] = typeof(Garsato.Soa.Client.Model.Strong.Business_Case_Form).GetConstructor(cArgs);
			objConstructorMap["CORP Part Cost Form"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Part_Cost_Form).GetConstructor(cArgs);
			objConstructorMap["CORP Part Mass Form"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Part_Mass_Form).GetConstructor(cArgs);
			// Each CORP_ family has a " Master" key and a " Revision Master" key, each with its
			// own class. Take "CORP_Analysis Revision Master": it maps to
			// CORP_Analysis_Revision_Master, while the spaceless "CORP_AnalysisRevMaster"
			// registered later maps to the separate class CORP_AnalysisRevMaster, so changing one
			// entry leaves the other unchanged.
			objConstructorMap["CORP_Analysis Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Analysis_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Analysis Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Analysis_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Build Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Build_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Build Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Build_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Criteria Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Criteria_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Criteria Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Criteria_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Equipment Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Equipment_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Equipment Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Equipment_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Facility Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Facility_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Facility Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Facility_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Install Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Install_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Install Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Install_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Part Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Part_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Part Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Part_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Proc_Plan Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Proc_Plan_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Proc_Plan Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Proc_Plan_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Process Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Process_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Process Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Process_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Product Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Product_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Product Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Product_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Schematic Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Schematic_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Schematic Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Schematic_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Simulation Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Simulation_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Simulation Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Simulation_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Software Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Software_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Software Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Software_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Tool Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Tool_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Tool Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Tool_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Vehicle Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Vehicle_Master).GetConstructor(cArgs);
			objConstructorMap["CORP_Vehicle Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Vehicle_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["CRB Form"] = typeof(Garsato.Soa.Client.Model.Strong.CRB_Form).GetConstructor(cArgs);
			objConstructorMap["Cancellation Cost Form"] = typeof(Garsato.Soa.Client.Model.Strong.Cancellation_Cost_Form).GetConstructor(cArgs);
			objConstructorMap["CertificationPoint Form"] = typeof(Garsato.Soa.Client.Model.Strong.CertificationPoint_Form).GetConstructor(cArgs);
			objConstructorMap["Change Service Form"] = typeof(Garsato.Soa.Client.Model.Strong.Change_Service_Form).GetConstructor(cArgs);
			objConstructorMap["Clinch Form"] = typeof(Garsato.Soa.Client.Model.Strong.Clinch_Form).GetConstructor(cArgs);
			objConstructorMap["Common Engineering Form"] = typeof(Garsato.Soa.Client.Model.Strong.Common_Engineering_Form).GetConstructor(cArgs);
			objConstructorMap["DatumLocation Form"] = typeof(Garsato.Soa.Client.Model.Strong.DatumLocation_Form).GetConstructor(cArgs);
			objConstructorMap["DatumPoint Form"] = typeof(Garsato.Soa.Client.Model.Strong.DatumPoint_Form).GetConstructor(cArgs);
			objConstructorMap["Dollop Form"] = typeof(Garsato.Soa.Client.Model.Strong.Dollop_Form).GetConstructor(cArgs);
			objConstructorMap["Edge Form"] = typeof(Garsato.Soa.Client.Model.Strong.Edge_Form).GetConstructor(cArgs);
			// These keys are written in capitals with spaces, for example "FE DATA ATTACHMENT"
			// maps to FE_DATA_ATTACHMENT. The mixed-case "GM_FE_Data_Attachment" registered
			// further down is a different key that maps to a different class.
			objConstructorMap["FE DATA ATTACHMENT"] = typeof(Garsato.Soa.Client.Model.Strong.FE_DATA_ATTACHMENT).GetConstructor(cArgs);
			objConstructorMap["FE MODEL REQUEST"] = typeof(Garsato.Soa.Client.Model.Strong.FE_MODEL_REQUEST).GetConstructor(cArgs);
			objConstructorMap["FE MODEL VERIFICATION"] = typeof(Garsato.Soa.Client.Model.Strong.FE_MODEL_VERIFICATION).GetConstructor(cArgs);
			objConstructorMap["Fillet Form"] = typeof(Garsato.Soa.Client.Model.Strong.Fillet_Form).GetConstructor(cArgs);
			// Keys with a "GM" prefix are matched as literal text like every other key, and the
			// class name keeps the same prefix, so "GM Build Intent Form" maps to
			// GM_Build_Intent_Form. The spaceless "GM_BuildIntent" registered later is another key
			// for another class.
			objConstructorMap["GM Build Intent Form"] = typeof(Garsato.Soa.Client.Model.Strong.GM_Build_Intent_Form).GetConstructor(cArgs);
			objConstructorMap["GM Pull Date Form"] = typeof(Garsato.Soa.Client.Model.Strong.GM_Pull_Date_Form).GetConstructor(cArgs);
			objConstructorMap["GM Work Order"] = typeof(Garsato.Soa.Client.Model.Strong.GM_Work_Order).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEAnalysisProp"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEAnalysisProp).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEEngProp"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEEngProp).GetConstructor(cArgs);
			objConstructorMap["ObreLin0PhaserConfigForm"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0PhaserConfigForm).GetConstructor(cArgs);
			objConstructorMap["Groove Form"] = typeof(Garsato.Soa.Client.Model.Strong.Groove_Form).GetConstructor(cArgs);
			objConstructorMap["IRValidationMasterForm"] = typeof(Garsato.Soa.Client.Model.Strong.IRValidationMasterForm).GetConstructor(cArgs);
			objConstructorMap["ISS Cost Form"] = typeof(Garsato.Soa.Client.Model.Strong.ISS_Cost_Form).GetConstructor(cArgs);
			// "ITDC_WAP" and the later "ITDC_WAP1" differ by one trailing character, and each maps
			// to a class of exactly the same name, so a lookup has to use the exact key.
			objConstructorMap["ITDC_WAP"] = typeof(Garsato.Soa.Client.Model.Strong.ITDC_WAP).GetConstructor(cArgs);
			objConstructorMap["Investment Cost Form"] = typeof(Garsato.Soa.Client.Model.Strong.Investment_Cost_Form).GetConstructor(cArgs);
			objConstructorMap["Item Revision Alias"] = typeof(Garsato.Soa.Client.Model.Strong.Item_Revision_Alias).GetConstructor(cArgs);
			objConstructorMap["ME Cost Form"] = typeof(Garsato.Soa.Client.Model.Strong.ME_Cost_Form).GetConstructor(cArgs);
			// The key "Material" maps to the class Material. The keys "GM Material" and
			// "GM_Material" registered later both map to a different class, GM_Material.
			objConstructorMap["Material"] = typeof(Garsato.Soa.Client.Model.Strong.Material).GetConstructor(cArgs);
			objConstructorMap["MeasurementLocation Form"] = typeof(Garsato.Soa.Client.Model.Strong.MeasurementLocation_Form).GetConstructor(cArgs);
			objConstructorMap["MeasurementPoint Form"] = typeof(Garsato.Soa.Client.Model.Strong.MeasurementPoint_Form).GetConstructor(cArgs);
			objConstructorMap["PWT Drawing Form"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_Drawing_Form).GetConstructor(cArgs);
			objConstructorMap["PWT Part Form"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_Part_Form).GetConstructor(cArgs);
			objConstructorMap["PWT Revision Form"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_Revision_Form).GetConstructor(cArgs);
			objConstructorMap["PWT Supersedure Form"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_Supersedure_Form).GetConstructor(cArgs);
			objConstructorMap["Piece Cost Form"] = typeof(Garsato.Soa.Client.Model.Strong.Piece_Cost_Form).GetConstructor(cArgs);
			objConstructorMap["Plant Cost Form"] = typeof(Garsato.Soa.Client.Model.Strong.Plant_Cost_Form).GetConstructor(cArgs);
			objConstructorMap["Plug Form"] = typeof(Garsato.Soa.Client.Model.Strong.Plug_Form).GetConstructor(cArgs);
			objConstructorMap["Product Definition"] = typeof(Garsato.Soa.Client.Model.Strong.Product_Definition).GetConstructor(cArgs);
			objConstructorMap["Program Date Form"] = typeof(Garsato.Soa.Client.Model.Strong.Program_Date_Form).GetConstructor(cArgs);
			objConstructorMap["QR Cost Form"] = typeof(Garsato.Soa.Client.Model.Strong.QR_Cost_Form).GetConstructor(cArgs);
			objConstructorMap["ResSpot Form"] = typeof(Garsato.Soa.Client.Model.Strong.ResSpot_Form).GetConstructor(cArgs);
			objConstructorMap["Seam Form"] = typeof(Garsato.Soa.Client.Model.Strong.Seam_Form).GetConstructor(cArgs);
			objConstructorMap["Slot Form"] = typeof(Garsato.Soa.Client.Model.Strong.Slot_Form).GetConstructor(cArgs);
			objConstructorMap["Software Data Form"] = typeof(Garsato.Soa.Client.Model.Strong.Software_Data_Form).GetConstructor(cArgs);
			objConstructorMap["Stop Engineering Form"] = typeof(Garsato.Soa.Client.Model.Strong.Stop_Engineering_Form).GetConstructor(cArgs);
			objConstructorMap["Tape Form"] = typeof(Garsato.Soa.Client.Model.Strong.Tape_Form).GetConstructor(cArgs);
			objConstructorMap["UPCFNA Master"] = typeof(Garsato.Soa.Client.Model.Strong.UPCFNA_Master).GetConstructor(cArgs);
			objConstructorMap["UPCFNA Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.UPCFNA_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["VPPS Master"] = typeof(Garsato.Soa.Client.Model.Strong.VPPS_Master).GetConstructor(cArgs);
			objConstructorMap["VPPS Revision Master"] = typeof(Garsato.Soa.Client.Model.Strong.VPPS_Revision_Master).GetConstructor(cArgs);
			objConstructorMap["Work Order Suffix"] = typeof(Garsato.Soa.Client.Model.Strong.Work_Order_Suffix).GetConstructor(cArgs);
			// From here the keys are single tokens that match their class names character for
			// character, such as "CAE" mapping to CAE and "ObreLin0LSDYNA" mapping to
			// ObreLin0LSDYNA. No spacing or underscore substitution applies in this group.
			objConstructorMap["AUTOCAD"] = typeof(Garsato.Soa.Client.Model.Strong.AUTOCAD).GetConstructor(cArgs);
			objConstructorMap["CAE"] = typeof(Garsato.Soa.Client.Model.Strong.CAE).GetConstructor(cArgs);
			objConstructorMap["CGM"] = typeof(Garsato.Soa.Client.Model.Strong.CGM).GetConstructor(cArgs);
			objConstructorMap["CGSws"] = typeof(Garsato.Soa.Client.Model.Strong.CGSws).GetConstructor(cArgs);
			objConstructorMap["DesignSpace"] = typeof(Garsato.Soa.Client.Model.Strong.DesignSpace).GetConstructor(cArgs);
			objConstructorMap["Design_Architect"] = typeof(Garsato.Soa.Client.Model.Strong.Design_Architect).GetConstructor(cArgs);
			objConstructorMap["ObreLin0ABAQUS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0ABAQUS).GetConstructor(cArgs);
			objConstructorMap["ObreLin0ANSA"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0ANSA).GetConstructor(cArgs);
			objConstructorMap["ObreLin0HYPERMESH"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0HYPERMESH).GetConstructor(cArgs);
			objConstructorMap["ObreLin0LSDYNA"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0LSDYNA).GetConstructor(cArgs);
			objConstructorMap["ObreLin0MCF"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0MCF).GetConstructor(cArgs);
			objConstructorMap["ObreLin0MSC_NASTRAN"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0MSC_NASTRAN).GetConstructor(cArgs);
			objConstructorMap["ObreLin0NX_NASTRAN"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0NX_NASTRAN).GetConstructor(cArgs);
			objConstructorMap["ObreLin0RADIOSS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0RADIOSS).GetConstructor(cArgs);
			objConstructorMap["ObreLin0_OPTISTRUCT"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0_OPTISTRUCT).GetConstructor(cArgs);
			// "HyperMesh" and the earlier "ObreLin0HYPERMESH" are two distinct keys with two
			// distinct classes. They differ in prefix and capitalization, and neither one replaces
			// the other.
			objConstructorMap["HyperMesh"] = typeof(Garsato.Soa.Client.Model.Strong.HyperMesh).GetConstructor(cArgs);
			objConstructorMap["PWT_MaterialData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_MaterialData).GetConstructor(cArgs);
			objConstructorMap["QualityCheck"] = typeof(Garsato.Soa.Client.Model.Strong.QualityCheck).GetConstructor(cArgs);
			objConstructorMap["Saber"] = typeof(Garsato.Soa.Client.Model.Strong.Saber).GetConstructor(cArgs);
			objConstructorMap["Sofy"] = typeof(Garsato.Soa.Client.Model.Strong.Sofy).GetConstructor(cArgs);
			objConstructorMap["TAR_DATA"] = typeof(Garsato.Soa.Client.Model.Strong.TAR_DATA).GetConstructor(cArgs);
			objConstructorMap["UGMX_PART"] = typeof(Garsato.Soa.Client.Model.Strong.UGMX_PART).GetConstructor(cArgs);
			objConstructorMap["Veh_SW"] = typeof(Garsato.Soa.Client.Model.Strong.Veh_SW).GetConstructor(cArgs);
			// These are the unsuffixed base keys. A single family can be spread across several
			// entries: the CORP_Part family has "CORP_Part", "CORP_Part Master", "CORP_Part
			// Revision", "CORP_Part Revision Master" and "CORP_PartRevMaster", which makes five
			// keys and five classes. CORP_PartCostData and CORP_PartMassData are registered
			// separately as well.
			objConstructorMap["UPCFNA"] = typeof(Garsato.Soa.Client.Model.Strong.UPCFNA).GetConstructor(cArgs);
			objConstructorMap["VPPS"] = typeof(Garsato.Soa.Client.Model.Strong.VPPS).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEAnalysis"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEAnalysis).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEModel"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEModel).GetConstructor(cArgs);
			objConstructorMap["CORP_Analysis"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Analysis).GetConstructor(cArgs);
			objConstructorMap["CORP_Build"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Build).GetConstructor(cArgs);
			objConstructorMap["CORP_Criteria"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Criteria).GetConstructor(cArgs);
			objConstructorMap["CORP_Equipment"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Equipment).GetConstructor(cArgs);
			objConstructorMap["CORP_Facility"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Facility).GetConstructor(cArgs);
			objConstructorMap["CORP_Install"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Install).GetConstructor(cArgs);
			objConstructorMap["CORP_Part"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Part).GetConstructor(cArgs);
			objConstructorMap["CORP_Proc_Plan"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Proc_Plan).GetConstructor(cArgs);
			objConstructorMap["CORP_Process"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Process).GetConstructor(cArgs);
			objConstructorMap["CORP_Product"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Product).GetConstructor(cArgs);
			objConstructorMap["CORP_Schematic"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Schematic).GetConstructor(cArgs);
			objConstructorMap["CORP_Simulation"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Simulation).GetConstructor(cArgs);
			objConstructorMap["CORP_Software"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Software).GetConstructor(cArgs);
			objConstructorMap["CORP_Tool"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Tool).GetConstructor(cArgs);
			objConstructorMap["CORP_Vehicle"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Vehicle).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEConsume"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEConsume).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEIdealized"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEIdealized).GetConstructor(cArgs);
			// "Material Template" follows the space-to-underscore pattern and maps to
			// Material_Template. It is unrelated to the "Material" key apart from sharing that
			// word in its text.
			objConstructorMap["Material Template"] = typeof(Garsato.Soa.Client.Model.Strong.Material_Template).GetConstructor(cArgs);
			// The names ending in "S" are server types separate from the unsuffixed masters
			// earlier, for example ObreLin0CAEConsumeMaster versus ObreLin0CAEConsumeMasterS.
			// Each has its own class, and neither entry stands in for the other.
			objConstructorMap["ObreLin0CAEConsumeMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEConsumeMasterS).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEIdealizedMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEIdealizedMasterS).GetConstructor(cArgs);
			// The S-suffixed keys use "RevMasterS" where the earlier unsuffixed keys use
			// "RevisionMaster". "ObreLin0CAEConsumeRevisionMaster" and
			// "ObreLin0CAEConsumeRevMasterS" therefore differ in more than the final letter, and
			// callers have to match each spelling exactly.
			objConstructorMap["ObreLin0CAEConsumeRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEConsumeRevMasterS).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEIdealizedRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEIdealizedRevMasterS).GetConstructor(cArgs);
			// This group mixes spaced and spaceless keys. "Affected Items" maps to Affected_Items
			// and "BuyCost" maps to BuyCost, following the same rule as above: spaces in a key
			// become underscores in the class name.
			objConstructorMap["Affected Items"] = typeof(Garsato.Soa.Client.Model.Strong.Affected_Items).GetConstructor(cArgs);
			objConstructorMap["BuyCost"] = typeof(Garsato.Soa.Client.Model.Strong.BuyCost).GetConstructor(cArgs);
			objConstructorMap["CORP_Schedule"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Schedule).GetConstructor(cArgs);
			objConstructorMap["Corporate Specific"] = typeof(Garsato.Soa.Client.Model.Strong.Corporate_Specific).GetConstructor(cArgs);
			// Two keys share one constructor here: "GM Material" and, a few entries below,
			// "GM_Material" both map to typeof(GM_Material). A lookup with either string gives the
			// same ConstructorInfo, so objects built from the two keys have the same class.
			objConstructorMap["GM Material"] = typeof(Garsato.Soa.Client.Model.Strong.GM_Material).GetConstructor(cArgs);
			objConstructorMap["IMAN_validate"] = typeof(Garsato.Soa.Client.Model.Strong.IMAN_validate).GetConstructor(cArgs);
			objConstructorMap["MakeCost"] = typeof(Garsato.Soa.Client.Model.Strong.MakeCost).GetConstructor(cArgs);
			objConstructorMap["PWT_coordinated_after"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_coordinated_after).GetConstructor(cArgs);
			objConstructorMap["PWT_coordinated_before"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_coordinated_before).GetConstructor(cArgs);
			objConstructorMap["PWT_coordinated_together"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_coordinated_together).GetConstructor(cArgs);
			objConstructorMap["Releasing Drawing"] = typeof(Garsato.Soa.Client.Model.Strong.Releasing_Drawing).GetConstructor(cArgs);
			objConstructorMap["Site Specific"] = typeof(Garsato.Soa.Client.Model.Strong.Site_Specific).GetConstructor(cArgs);
			objConstructorMap["SoftwareData"] = typeof(Garsato.Soa.Client.Model.Strong.SoftwareData).GetConstructor(cArgs);
			// The remaining S-suffixed CAE keys are registered here. Like the earlier ones, each
			// maps to a class of exactly the same name.
			objConstructorMap["ObreLin0CAEAnalysisMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEAnalysisMasterS).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEModelMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEModelMasterS).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEModelRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEModelRevMasterS).GetConstructor(cArgs);
			objConstructorMap["CORP_AnalysisRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_AnalysisRevMaster).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEAnalysisRevMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEAnalysisRevMasterS).GetConstructor(cArgs);
			objConstructorMap["CORP_CriteriaRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_CriteriaRevMaster).GetConstructor(cArgs);
			// "CORP_EquipmentMaster" differs from the earlier "CORP_Equipment Master" only by the
			// missing space, yet it is a separate key for the separate class CORP_EquipmentMaster.
			// "CORP_ToolMaster" and "CORP_Tool Master" follow the same pattern, so removing a
			// space from a key string changes which class it maps to.
			objConstructorMap["CORP_EquipmentMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_EquipmentMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_EquipmentRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_EquipmentRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_FacilityRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_FacilityRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_InstallRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_InstallRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_PartCostData"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_PartCostData).GetConstructor(cArgs);
			objConstructorMap["CORP_PartMassData"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_PartMassData).GetConstructor(cArgs);
			objConstructorMap["CORP_PartRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_PartRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_Proc_PlanRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_Proc_PlanRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_ProcessRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_ProcessRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_ProductRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_ProductRevMaster).GetConstructor(cArgs);
			// "CORP_ProgramDates" is a separate key and class from the earlier "Program Date
			// Form", which maps to Program_Date_Form.
			objConstructorMap["CORP_ProgramDates"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_ProgramDates).GetConstructor(cArgs);
			objConstructorMap["CORP_SchematicRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_SchematicRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_SimulationRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_SimulationRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_SoftwareRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_SoftwareRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_ToolMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_ToolMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_ToolRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_ToolRevMaster).GetConstructor(cArgs);
			objConstructorMap["CORP_VehicleRevMaster"] = typeof(Garsato.Soa.Client.Model.Strong.CORP_VehicleRevMaster).GetConstructor(cArgs);
			// These spaceless GM_ keys sit alongside the earlier spaced ones. "GM_BuildIntent"
			// maps to GM_BuildIntent, while "GM Build Intent Form" maps to GM_Build_Intent_Form,
			// and "GM_PullDate" stands apart from "GM Pull Date Form" in the same way.
			objConstructorMap["GM_BuildIntent"] = typeof(Garsato.Soa.Client.Model.Strong.GM_BuildIntent).GetConstructor(cArgs);
			objConstructorMap["GM_FE_Data_Attachment"] = typeof(Garsato.Soa.Client.Model.Strong.GM_FE_Data_Attachment).GetConstructor(cArgs);
			objConstructorMap["GM_FE_Model_Request"] = typeof(Garsato.Soa.Client.Model.Strong.GM_FE_Model_Request).GetConstructor(cArgs);
			objConstructorMap["GM_FE_Model_Verification"] = typeof(Garsato.Soa.Client.Model.Strong.GM_FE_Model_Verification).GetConstructor(cArgs);
			objConstructorMap["GM_Material"] = typeof(Garsato.Soa.Client.Model.Strong.GM_Material).GetConstructor(cArgs);
			objConstructorMap["GM_PullDate"] = typeof(Garsato.Soa.Client.Model.Strong.GM_PullDate).GetConstructor(cArgs);
			// Each "Storage" key here is a separate entry from the earlier key without that
			// suffix. "ObreLin0CAEAnalysisPropStorage" maps to its own class and is not linked to
			// "ObreLin0CAEAnalysisProp" by anything in this map.
			objConstructorMap["ObreLin0CAEAnalysisPropStorage"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEAnalysisPropStorage).GetConstructor(cArgs);
			objConstructorMap["ObreLin0CAEEngPropStorage"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0CAEEngPropStorage).GetConstructor(cArgs);
			objConstructorMap["ObreLin0PhaserConfigFormStorage"] = typeof(Garsato.Soa.Client.Model.Strong.ObreLin0PhaserConfigFormStorage).GetConstructor(cArgs);
			// The IRValidation...S keys and the earlier "IRValidationMasterForm" are all
			// independent entries, each mapping to the class of the same name.
			objConstructorMap["IRValidationDataS"] = typeof(Garsato.Soa.Client.Model.Strong.IRValidationDataS).GetConstructor(cArgs);
			objConstructorMap["IRValidationMasterS"] = typeof(Garsato.Soa.Client.Model.Strong.IRValidationMasterS).GetConstructor(cArgs);
			objConstructorMap["IRValidationResultS"] = typeof(Garsato.Soa.Client.Model.Strong.IRValidationResultS).GetConstructor(cArgs);
			objConstructorMap["ITDC_WAP1"] = typeof(Garsato.Soa.Client.Model.Strong.ITDC_WAP1).GetConstructor(cArgs);
			// The PWT_ keys in this group are spaceless and distinct from the spaced "PWT ...
			// Form" keys. For example, "PWT_PartData" maps to PWT_PartData, while "PWT Part Form"
			// maps to PWT_Part_Form.
			objConstructorMap["PWT_BusinessCaseData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_BusinessCaseData).GetConstructor(cArgs);
			objConstructorMap["PWT_CRBData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_CRBData).GetConstructor(cArgs);
			objConstructorMap["PWT_ChangeServiceData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_ChangeServiceData).GetConstructor(cArgs);
			objConstructorMap["PWT_DrawingData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_DrawingData).GetConstructor(cArgs);
			objConstructorMap["PWT_EngineeringData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_EngineeringData).GetConstructor(cArgs);
			objConstructorMap["PWT_CommonEnggData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_CommonEnggData).GetConstructor(cArgs);
			objConstructorMap["PWT_StopEnggData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_StopEnggData).GetConstructor(cArgs);
			objConstructorMap["PWT_PartData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_PartData).GetConstructor(cArgs);
			objConstructorMap["PWT_RevisionData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_RevisionData).GetConstructor(cArgs);
			objConstructorMap["PWT_SupersedureData"] = typeof(Garsato.Soa.Client.Model.Strong.PWT_SupersedureData).GetConstructor(cArgs);
			// These keys begin with "Pwt" in mixed case rather than "PWT", and they are stored
			// exactly as written. Copy the key text exactly when looking one up.
			objConstructorMap["PwtBookTransferData"] = typeof(Garsato.Soa.Client.Model.Strong.PwtBookTransferData).GetConstructor(cArgs);
			objConstructorMap["PwtBuyCostData"] = typeof(Garsato.Soa.Client.Model.Strong.PwtBuyCostData).GetConstructor(cArgs);
			objConstructorMap["PwtBuyCostKey"] = typeof(Garsato.Soa.Client.Model.Strong.PwtBuyCostKey).GetConstructor(cArgs);
			objConstructorMap["PwtCancelCostData"] = typeof(Garsato.Soa.Client.Model.Strong.PwtCancelCostData).GetConstructor(cArgs);
			objConstructorMap["PwtCostElement"] = typeof(Garsato.Soa.Client.Model.Strong.PwtCostElement).GetConstructor(cArgs);
			objConstructorMap["PwtMakeCostData"] = typeof(Garsato.Soa.Client.Model.Strong.PwtMakeCostData).GetConstructor(cArgs);
			objConstructorMap["PwtMakeCostKey"] = typeof(Garsato.Soa.Client.Model.Strong.PwtMakeCostKey).GetConstructor(cArgs);
			objConstructorMap["SoftwareDataForm"] = typeof(Garsato.Soa.Client.Model.Strong.SoftwareDataForm).GetConstructor(cArgs);
			objConstructorMap["USAGE_ProductDefData"] = typeof(Garsato.Soa.Client.Model.Strong.USAGE_ProductDefData).GetConstructor(cArgs);
			// The Ug keys are distinct from the spaced " Form" keys: "UgBasicWeld" and "BasicWeld
			// Form" map to two different classes. Some Ug keys cover names that appear as several
			// Form keys, for example the single key "UgSlotPlugEdge" alongside the three keys
			// "Slot Form", "Plug Form" and "Edge Form", but each one is still just one entry with
			// one class.
			objConstructorMap["UgBasicWeld"] = typeof(Garsato.Soa.Client.Model.Strong.UgBasicWeld).GetConstructor(cArgs);
			objConstructorMap["UgClinch"] = typeof(Garsato.Soa.Client.Model.Strong.UgClinch).GetConstructor(cArgs);
			objConstructorMap["UgSlotPlugEdge"] = typeof(Garsato.Soa.Client.Model.Strong.UgSlotPlugEdge).GetConstructor(cArgs);
			objConstructorMap["UgFilletGroove"] = typeof(Garsato.Soa.Client.Model.Strong.UgFilletGroove).GetConstructor(cArgs);
			objConstructorMap["UgTape"] = typeof(Garsato.Soa.Client.Model.Strong.UgTape).GetConstructor(cArgs);
			objConstructorMap["UgBead"] = typeof(Garsato.Soa.Client.Model.Strong.UgBead).GetConstructor(cArgs);
			objConstructorMap["UgDollop"] = typeof(Garsato.Soa.Client.Model.Strong.UgDollop).GetConstructor(cArgs);
			objConstructorMap["UgSeam"] = typeof(Garsato.Soa.Client.Model.Strong.UgSeam).GetConstructor(cArgs);
			objConstructorMap["UgResSpot"] = typeof(Garsato.Soa.Client.Model.Strong.UgResSpot).GetConstructor(cArgs);
			objConstructorMap["UgArcSpot"] = typeof(Garsato.Soa.Client.Model.Strong.UgArcSpot).GetConstructor(cArgs);
			// Every UgDatum key maps to a class of identical name, and the suffixes after
			// "UgDatum" are kept exactly as written in both the key and the class.
			objConstructorMap["UgDatumBasic"] = typeof(Garsato.Soa.Client.Model.Strong.UgDatumBasic).GetConstructor(cArgs);
			objConstructorMap["UgDatumCP"] = typeof(Garsato.Soa.Client.Model.Strong.UgDatumCP).GetConstructor(cArgs);
			objConstructorMap["UgDatumDP"] = typeof(Garsato.Soa.Client.Model.Strong.UgDatumDP).GetConstructor(cArgs);
			objConstructorMap["UgDatumLF"] = typeof(Garsato.Soa.Client.Model.Strong.UgDatumLF).GetConstructor(cArgs);
			objConstructorMap["UgDatumDLF"] = typeof(Garsato.Soa.Client.Model.Strong.UgDatumDLF).GetConstructor(cArgs);
			objConstructorMap["UgDatumMLF"] = typeof(Garsato.Soa.Client.Model.Strong.UgDatumMLF).GetConstructor(cArgs);
			objConstructorMap["UgDatumMP"] = typeof(Garsato.Soa.Client.Model.Strong.UgDatumMP).GetConstructor(cArgs);
			// A new type is added with one more line of this shape before the flag is set. Its
			// class needs a public constructor taking (SoaType, string), otherwise the stored
			// value is null. Types are written with their full namespace because the only using
			// directive in this file is System.
			objConstructorMap["ItemNumeric"] = typeof(Garsato.Soa.Client.Model.Strong.ItemNumeric).GetConstructor(cArgs);
			// The flag is set only after every entry above has been written. If any step before
			// this throws, it stays false, so the next call runs the base Init and all the
			// registrations again instead of treating a partly filled map as complete.
			inited = true;
				}
			}
		}
		/// <summary>
		/// A static initializer sets this to false before Init first runs. Code reads and writes it
		/// only while singletonLock is held, and the lock also makes one thread's write visible to
		/// the next thread that takes the lock.
		/// </summary>
		private static bool inited = false;
		/// <summary>
		/// This object exists only to be locked by Init. It is private, so no code outside this
		/// class can lock it, and it stays held for the whole base Init call as well as every
		/// registration.
		/// </summary>
		private static readonly Object singletonLock = new Object();
	}
}
