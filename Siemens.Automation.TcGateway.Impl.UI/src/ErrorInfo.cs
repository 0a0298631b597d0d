/*
 * Holds an error state and description that validation code sets and callers read back.
 */
using Siemens.Automation.Basics.DataBinding;

namespace Siemens.Automation.TcGateway.Impl.UI
{
    class ErrorInfo : IErrorInfo
    {
        ErrorState IErrorInfo.ErrorState { get; set; }

        string IErrorInfo.ErrorDescription { get; set; }
    }
}
