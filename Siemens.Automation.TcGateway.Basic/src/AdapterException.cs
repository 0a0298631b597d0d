/*
 * Defines the serializable exception raised by TcGateway adapter services: each public constructor
 * hands its feedback service id, message id and parameters to UserException and then copies them
 * into the Custom* properties through FillParameters. GetObjectData and the serialization
 * constructor write and read these extra values under matching keys, so they survive serialization
 * along with the base exception state.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// An exception raised by any TcGateway adapter service.
    /// </summary>
    [Serializable]
    [InternalUse]
    public class AdapterException : UserException, IAdapterExceptionHandler
    {
        /// <summary>
        /// Parameters given to the constructor; null when the feedbackMessageId constructor is
        /// used.
        /// </summary>
        private MultilingualText[] m_CustomMessageParameters;

        /// <param name="messageParameters">Message parameters.</param>
        public AdapterException(
            params MultilingualText[] messageParameters)
            : base("Siemens.Automation.TcGateway.Basic.CommonFeedback", "AdapterError", messageParameters)
        {
            // Both the base message id and CustomMessageId are "AdapterError" here, under the
            // common feedback service.
            FillParameters(string.Empty, "Siemens.Automation.TcGateway.Basic.CommonFeedback", "AdapterError",
                messageParameters);
        }

        /// <summary>
        /// Used by the serialization mechanism.
        /// </summary>
        /// <param name="info">Information on serialization.</param>
        /// <param name="context">Context for serialization.</param>
        protected AdapterException(
            SerializationInfo info,
            StreamingContext context)
            : base(info, context)
        {
            // Keys must match those written in GetObjectData; a missing key makes
            // SerializationInfo throw a SerializationException.
            CustomServiceId = info.GetString("serviceId");
            CustomMessageId = info.GetString("messageId");
            CustomMessage = info.GetString("message");
            m_CustomMessageParameters = (MultilingualText[])info.GetValue("messageParams", typeof(MultilingualText[]));
        }

        /// <summary>
        /// Uses the given message id with no parameters, so CustomMessageParameters returns null
        /// for this instance.
        /// </summary>
        public AdapterException(string feedbackMessageId, Exception innerException)
            : base("Siemens.Automation.TcGateway.Basic.CommonFeedback", feedbackMessageId, null, innerException)
        {
            FillParameters(string.Empty, "Siemens.Automation.TcGateway.Basic.CommonFeedback", feedbackMessageId,
                null);
        }

        /// <summary>
        /// The base exception gets "AdapterError" while CustomMessageId gets serviceErrorId, so the
        /// two ids differ unless serviceErrorId is "AdapterError".
        /// </summary>
        public AdapterException(string serviceErrorId, MultilingualText[] messageParameters)
            : base("Siemens.Automation.TcGateway.Basic.CommonFeedback", "AdapterError", messageParameters)
        {
            FillParameters(string.Empty, "Siemens.Automation.TcGateway.Basic.CommonFeedback", serviceErrorId,
                messageParameters);
        }

        /// <summary>
        /// Only constructor that lets the caller choose the feedback service id; it flows unchanged
        /// into both the base and CustomServiceId.
        /// </summary>
        public AdapterException(string serviceId, string messageId, MultilingualText[] messageParameters,
            Exception innerException)
            : base(serviceId, messageId, messageParameters, innerException)
        {
            FillParameters(string.Empty, serviceId, messageId, messageParameters);
        }


        /// <summary>
        /// Implements ISeriazable.GetObjectData.
        /// </summary>
        /// <param name="info">Information on serialization.</param>
        /// <param name="context">Context for serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Base state is written first, matching the serialization constructor, which restores
            // the base before reading the custom keys.
            base.GetObjectData(info, context);
            info.AddValue("serviceId", CustomServiceId);
            info.AddValue("messageId", CustomMessageId);
            info.AddValue("message", CustomMessage);
            info.AddValue("messageParams", m_CustomMessageParameters);
        }

        /// <summary>
        /// It gets the Custom Message parameters.
        /// </summary>
        /// <returns></returns>
        public MultilingualText[] CustomMessageParameters()
        {
            // Returns the stored array itself, so changes made by one caller are seen by later
            // callers.
            return m_CustomMessageParameters;
        }


        /// <summary>
        /// Every constructor passes an empty string as message, so CustomMessage starts empty
        /// unless set later.
        /// </summary>
        private void FillParameters(string message, string feedBackServiceId, string messageId,
            MultilingualText[] messageParameters)
        {
            m_CustomMessageParameters = messageParameters;
            CustomServiceId = feedBackServiceId;
            CustomMessageId = messageId;
            CustomMessage = message;
        }

        /// <summary>
        /// Returns the service id in which the error occurred
        /// </summary>
        public string CustomServiceId { get; set; }

        /// <summary>
        /// Returns the message id of the error
        /// </summary>
        public string CustomMessageId { get; set; }

        /// <summary>
        /// Returns the default message of the error
        /// </summary>
        public string CustomMessage { get; set; }
    }
}
