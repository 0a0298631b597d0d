/*
 * Four checkout states, used by ITcRevisionInfo for dataset and revision status.
 */
namespace Siemens.Automation.TcGateway.BL.Enum.Common
{
    internal enum GarsatoStatus
    {
        NoCheckOut,
        CheckedOutByCurrentUser,
        CheckedOutByOtherUser,
        TcmReleased
    }
}
