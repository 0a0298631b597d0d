using System;
using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Base object that could be accessed from Gateway.
	/// </summary>
	[InternalUse]
	public interface ITcGatewayObject : ICloneable
	{
		/// <summary>
		/// Name of the object
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Type of the object
		/// </summary>
		VersionedObjectType Type { get; set; }

		/// <summary>
		/// Folder path of the object
		/// </summary>
		string FolderPath { get; set; }

		/// <summary>
		/// Folder id of the object
		/// </summary>
		string FolderId { get; set; }

		/// <summary>
		/// Archive file path of the object
		/// </summary>
		string ArchiveFilePath { get; set; }

		/// <summary>
		/// Item id of the project
		/// </summary>
		string ItemId { get; set; }

		/// <summary>
		/// Revision id of the object
		/// </summary>
		string RevisionId { get; set; }

		/// <summary>
		/// Project dictionary containing platform name and project types as keys and its
		/// representations as values
		/// </summary>
		Dictionary<string, string> Project { get; }

		/// <summary>
		/// Comment of the object
		/// </summary>
		string Comment { get; set; }

		/// <summary>
		/// Item Name of the object (used for logical sorting)
		/// </summary>
		string ItemName { get; set; }

		/// <summary>
		/// Additional properties defined by the user to be mapped with TC attributes
		/// </summary>
		List<ITcAdditionalProperties> AdditionalProperties { get; }

		/// <summary>
		/// Gets or sets garsato type.
		/// </summary>
		string GarsatoType { get; set; }

		/// <summary>
		/// Gets or sets previous revision id.
		/// </summary>
		string PreviousRevisionId { get; set; }

		/// <summary>
		/// Gets or sets dataset revision id.
		/// </summary>
		string DatasetRevisionId { get; set; }
	}
}
