using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Interface that maps the fields in the config file of TcGatewayUIBL to the properties defined here
	/// </summary>
	[InternalUse]
	public interface IGatewayAdapterDlcConfigMetaInfo
	{
		/// <summary>
		/// Refers to the UIDLC id registered in Web Services Suite
		/// </summary>
		string UiDlc { get; }

		/// <summary>
		/// Refers to the Adapter DLC id registered in Web Services Suite
		/// </summary>
		string AdapterDlc { get; }
		
		/// <summary>
		/// Refers to the Active member of the specific adapter dlc in UIBL
		/// If Active = 1, that specific adapter is selected to be loaded.
		/// </summary>
		string Active { get; }
		
		/// <summary>
		/// Refers to the Dispayname member of the specific adapter dlc in UIBL
		/// </summary>
		string DisplayName { get; }
	}
}
