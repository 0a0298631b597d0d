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
            TextParameters = textParameters;
        }

        /// <summary>A message with details (a details text, whether details are shown) and the text parameters.</summary>
        public MessageCellParameters(object navigatorContext, string detailsText, bool showDetails, params object[] textParameters)
            : this(navigatorContext, textParameters)
        {
        }

        public object[] TextParameters { get; }

        public object[] GetParameters()
        {
            return TextParameters;
        }
    }
}
