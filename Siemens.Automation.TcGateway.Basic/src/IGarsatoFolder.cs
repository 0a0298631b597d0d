using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// Garsato folder object details used to populate the garsato folders
	/// </summary>
	[InternalUse]
	public interface IGarsatoFolder
	{
		/// <summary>
		/// Folder name of Garsato object
		/// </summary>
		string FolderName { get; set; }

		/// <summary>
		/// Parent folder of object
		/// </summary>
		IGarsatoFolder Parent { get; set; }

		/// <summary>
		/// Child objects hierarchy
		/// </summary>
		List<IGarsatoFolder> Children { get; }

		/// <summary>
		/// Unique id of the folder used to identify the current folder
		/// </summary>
		string FolderUniqueId { get; set; }
	}
}
