namespace Siemens.Automation.TcGateway.Workflow.Garsato
{
    using System.Collections.Generic;
    using Siemens.Automation.Basics;

    /// <summary>
    /// API to access Garsato item id and revision id generator.
    /// </summary>
    internal interface IGarsatoItemIdRevisionIdGenerator
    {
        /// <summary>
        /// GetNextItemIdAndRevisionId.
        /// </summary>
        /// <param name="garsatoType">The garsatoType<see cref="string"/>.</param>
        /// <param name="feedbackMsgCaption">The feedbackMsgCaption<see cref="MultiLanguageString"/>.</param>
        /// <returns>The <see cref="Dictionary{string, string}"/>.</returns>
        Dictionary<string, string> GetNextItemIdAndRevisionId(string garsatoType, MultiLanguageString feedbackMsgCaption);

        /// <summary>
        /// Returns first revision number
        /// </summary>
        /// <param name="garsatoType"> The garsatoType<see cref="string"/>.</param>
        /// <param name="feedbackMsgCaption"> The feedbackMsgCaption<see cref="MultiLanguageString"/>.</param>
        /// <returns> string<see cref="string"/>.</returns>
        string GetFirstRevisionId(string garsatoType, MultiLanguageString feedbackMsgCaption);

        /// <summary>
        /// Gets next revision number.
        /// </summary>
        /// <param name="itemId"> The itemId<see cref="string"/>.</param>
        /// <param name="garsatoType"> The garsatoType<see cref="string"/>.</param>
        /// <param name="feedbackMsgCaption"> The feedbackMsgCaption<see cref="MultiLanguageString"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        string GetNextRevisionId(string itemId, string garsatoType, MultiLanguageString feedbackMsgCaption);
    }
}
