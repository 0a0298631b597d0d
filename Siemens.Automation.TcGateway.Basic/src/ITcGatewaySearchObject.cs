using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Object container containing search results and status of individual elements (item revision, dataset) 
	/// </summary>
	[InternalUse]
	public interface ITcGatewaySearchObject
	{
		/// <summary>
		/// Gateway Object returned from search
		/// </summary>
		ITcGatewayObject TcGatewayObject { get; set; }

		/// <summary>
		/// Status of the dataset in context (Checked IN/ChecKedout)
		/// </summary>
		GarsatoStatus DatasetStatus { get; set; }

		/// <summary>
		/// Status of the item revision in context (Checked IN/ChecKedout)
		/// </summary>
		GarsatoStatus ItemRevisionStatus { get; set; }
	}
}
