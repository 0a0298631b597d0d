namespace Siemens.Automation.TcGateway.Workflow.Garsato.CreateItem
{
    using System.Collections.Generic;

    /// <summary>
    /// The IGarsatoCreateNewItemHelper.
    /// </summary>
    internal interface IGarsatoCreateNewItemHelper
    {
        /// <summary>
        /// The GetValidatedItemAndRevisionIdFromGarsato.
        /// </summary>
        /// <param name="garsatoType">The garsatoType<see cref="string"/>.</param>
        /// <returns> Dictionary of string, string.</returns>
        Dictionary<string, string> GetValidatedItemAndRevisionIdFromGarsato(string garsatoType);
    }
}
