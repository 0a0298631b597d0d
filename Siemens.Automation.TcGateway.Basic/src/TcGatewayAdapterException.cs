using System;
using System.Runtime.Serialization;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// Defines exception raised by TCGateway when some communication error happens
    /// </summary>
    [Serializable]
    public class TcGatewayAdapterException : Exception, ITcGatewayAdapterExceptionHandler
    {
        /// <summary>
        /// Each constructor sets only some of these fields; the others stay null.
        /// </summary>
        private readonly string m_ResourceId;
        private readonly string m_FeedbackMessageId;
        private readonly string[] m_CustomMessageParameters;

        /// <param name="resourceId">Resource Id for which the error occured</param>
        public TcGatewayAdapterException(
            string resourceId)
        {
            // This constructor and the string-array one do not pass a message to the base class,
            // so Message is the runtime default text.
            m_ResourceId = resourceId;
        }

        /// <summary>
        /// Initializes a new instance of TcGatewayCoreException.
        /// </summary>
        /// <param name="feedbackMessageId">Cell feedback message identifier.</param>
        ///  <param name="innerException">innerException</param>
        public TcGatewayAdapterException(
            string feedbackMessageId, Exception innerException)
            : base(feedbackMessageId, innerException)
        {
            // The feedback identifier is also passed on as the base exception message.
            m_FeedbackMessageId = feedbackMessageId;
        }

        /// <param name="resourceId">Resource Id for which the error occured</param>
        /// <param name="customMessageParameters">custom messge parameters</param>
        public TcGatewayAdapterException(
            string resourceId, string[] customMessageParameters)
        {
            m_ResourceId = resourceId;
            m_CustomMessageParameters = customMessageParameters;
        }

        /// <param name="feedbackMessageId">Cell feedback message identifier.</param>
        /// <param name="resourceId">Resource Id for which the error occured</param>
        /// <param name="customMessageParameters">custom messge parameters</param>
        public TcGatewayAdapterException(
            string feedbackMessageId, string resourceId, params string[] customMessageParameters)
        {
            m_FeedbackMessageId = feedbackMessageId;
            m_ResourceId = resourceId;
            m_CustomMessageParameters = customMessageParameters;
        }

        /// <summary>
        /// The entry names must match those written in GetObjectData, or deserialization fails.
        /// </summary>
        protected TcGatewayAdapterException(
            SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_ResourceId = (string)info.GetValue("m_ResourceId", typeof(string));
            m_FeedbackMessageId = (string)info.GetValue("m_FeedbackMessageId", typeof(string));
            m_CustomMessageParameters = (string[])info.GetValue("m_CustomMessageParameters", typeof(string[]));
        }

        public TcGatewayAdapterException()
        {
        }
        public string FeedbackMessageId
        {
            get { return m_FeedbackMessageId; }
        }

        public string ResourceId
        {
            get { return m_ResourceId; }
        }

        public string[] CustomMessageParameters()
        {
            // Returns a copy so callers cannot change the stored parameters. It returns null if no
            // parameters were given.
            return (string[])m_CustomMessageParameters?.Clone();
        }

        /// <summary>
        /// <see cref="ISerializable.GetObjectData"/>
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the base exception data first, then the three extra fields under the same
            // names the deserializing constructor reads.
            base.GetObjectData(info, context);
            info.AddValue("m_ResourceId", m_ResourceId);
            info.AddValue("m_FeedbackMessageId", m_FeedbackMessageId);
            info.AddValue("m_CustomMessageParameters", m_CustomMessageParameters);
        }
    }
}
