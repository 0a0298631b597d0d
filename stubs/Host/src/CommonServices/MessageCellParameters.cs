// Stand-in for the host framework's MessageCellParameters (Siemens.Automation.CommonServices): the
// parameters of a feedback message.
namespace Siemens.Automation.CommonServices
{
    public class MessageCellParameters
    {
        public MessageCellParameters(params object[] parameters)
        {
            TextParameters = parameters;
        }

        public MessageCellParameters(object navigatorContext, params object[] textParameters)
        {
            NavigatorContext = navigatorContext;
            TextParameters = textParameters;
        }

        public object NavigatorContext { get; }

        public object[] TextParameters { get; }

        public object[] GetParameters()
        {
            return TextParameters;
        }
    }
}
