namespace Siemens.Automation.TcGateway.Workflow.TcGatewayLockManagement
{
    using Siemens.Automation.Basics;
    using Siemens.Automation.TcGateway.Basic;

    /// <summary>
    /// Error is first, so a default value of zero means Error rather than No. A lookup that fails
    /// is therefore never read as a confirmed answer.
    /// </summary>
    internal enum CheckOutByCurrentLoggedInUser
    {
        Error,

        Yes,

        No
    }

    /// <summary>
    /// Error is also first here, so a default value of zero means Error rather than No.
    /// </summary>
    internal enum CheckedOutByDifferentUser
    {
        Error,

        Yes,

        No
    }

    /// <summary>
    /// PassedWithStaleDataSet is a success distinct from Passed. A check against Passed alone
    /// treats the stale-dataset case as not passed.
    /// </summary>
    internal enum CheckOutPreRequisites
    {
        Passed,

        Failed,

        /// <summary>
        /// The prerequisites passed, but the dataset is stale.
        /// </summary>
        PassedWithStaleDataSet
    }

    /// <summary>
    /// This contract reads and changes the Garsato lock state of a gateway object. Each call
    /// takes the caption used for any feedback it shows. CheckIn and
    /// IsCheckedOutByCurrentLoggedInUser are not silent unless isSilent is passed as true. The two
    /// lock queries return three-way enums, so callers must handle Error separately from No.
    /// </summary>
    internal interface ITcGatewayLockStateManager
    {
        /// <summary>
        /// CheckOut method.
        /// </summary>
        /// <param name="tcGatewayObject"> The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <param name="messageCaption"> The messageCaption<see cref="MultiLanguageString"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool CheckOut(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption);

        /// <summary>
        /// CheckIn method.
        /// </summary>
        /// <param name="tcGatewayObject"> The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <param name="messageCaption"> The messageCaption<see cref="MultiLanguageString"/>.</param>
        /// <param name="isSilent"> The isSilent<see cref="bool"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool CheckIn(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption, bool isSilent = false);

        /// <summary>
        /// CancelCheckOut method.
        /// </summary>
        /// <param name="tcGatewayObject"> The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <param name="messageCaption"> The messageCaption<see cref="MultiLanguageString"/>.</param>
        /// <returns> bool<see cref="bool"/>.</returns>
        bool CancelCheckOut(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption);

        /// <summary>
        /// IsCheckedOutByCurrentLoggedInUser method.
        /// </summary>
        /// <param name="tcGatewayObject"> The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <param name="messageCaption"> The messageCaption<see cref="MultiLanguageString"/>.</param>
        /// <param name="isSilent"> The isSilent<see cref="bool"/>.</param>
        /// <returns> CheckOutByCurrentLoggedInUser<see cref="CheckOutByCurrentLoggedInUser"/>.</returns>
        CheckOutByCurrentLoggedInUser IsCheckedOutByCurrentLoggedInUser(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption, bool isSilent = false);

        /// <summary>
        /// IsCheckedOutByDifferentUser method.
        /// </summary>
        /// <param name="tcGatewayObject"> The tcGatewayObject<see cref="ITcGatewayObject"/>.</param>
        /// <param name="messageCaption"> The messageCaption<see cref="MultiLanguageString"/>.</param>
        /// <param name="isSerachOpenScenario"> The isSerachOpenScenario<see cref="bool"/>.</param>
        /// <returns> CheckedOutByDifferentUser<see cref="CheckedOutByDifferentUser"/>.</returns>
        CheckedOutByDifferentUser IsCheckedOutByDifferentUser(ITcGatewayObject tcGatewayObject, MultiLanguageString messageCaption, bool isSerachOpenScenario = false);
    }
}
