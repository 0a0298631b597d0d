/*
 * Defines a serializable exception carrying a feedback message id, a resource id and string
 * parameters for warnings from the gateway adapter. Constructors fill different subsets of the
 * three fields and leave the rest null; callers read them through FeedbackMessageId, ResourceId
 * and CustomMessageParameters. GetObjectData and the serialization constructor move the three
 * fields under keys equal to the field names.
 */
using System;
using System.Runtime.Serialization;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// Defines exception raised by TCGateway when some communication error happens
    /// </summary>
    [Serializable]
    public class TcGatewayAdapterWarning : Exception, ITcGatewayAdapterExceptionHandler
    {
        /// <summary>
        /// Readonly and set only in constructors, so the values can't change after creation.
        /// </summary>
        private readonly string m_ResourceId;
        private readonly string m_FeedbackMessageId;
        private readonly string[] m_CustomMessageParameters;

        /// <param name="resourceId">Resource Id for which the error occured</param>
        public TcGatewayAdapterWarning(
            string resourceId)
        {
            // No message is passed to Exception, so Message is the base type's default text.
            m_ResourceId = resourceId;
        }

        /// <summary>
        /// Initializes a new instance of TcGatewayCoreException.
        /// </summary>
        /// <param name="feedbackMessageId">Cell feedback message identifier.</param>
        ///  <param name="innerException">innerException</param>
        public TcGatewayAdapterWarning(
            string feedbackMessageId, Exception innerException)
            : base(feedbackMessageId, innerException)
        {
            // The feedback id also becomes Exception.Message through the base call.
            m_FeedbackMessageId = feedbackMessageId;
        }

        /// <param name="resourceId">Resource Id for which the error occured</param>
        /// <param name="customMessageParameters">custom messge parameters</param>
        public TcGatewayAdapterWarning(
            string resourceId, params string[] customMessageParameters)
        {
            // A call with only a resource id binds to the one-argument constructor, since C#
            // prefers the normal form over the params form, leaving the parameters null; a call
            // like ("R1", "x") stores an array of length one.
            m_ResourceId = resourceId;
            m_CustomMessageParameters = customMessageParameters;
        }

        protected TcGatewayAdapterWarning(
            SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Keys equal the field names written in GetObjectData; renaming either side breaks
            // reading saved instances.
            m_ResourceId = (string)info.GetValue("m_ResourceId", typeof(string));
            m_FeedbackMessageId = (string)info.GetValue("m_FeedbackMessageId", typeof(string));
            m_CustomMessageParameters = (string[])info.GetValue("m_CustomMessageParameters", typeof(string[]));
        }

        /// <summary>
        /// Leaves all three fields null.
        /// </summary>
        public TcGatewayAdapterWarning()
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
            // Returns a copy, so callers can't alter the stored array; a null field stays null
            // through the ?. operator.
            return (string[])m_CustomMessageParameters?.Clone();
        }

        /// <summary>
        /// <see cref="ISerializable.GetObjectData"/>
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("m_ResourceId", m_ResourceId);
            info.AddValue("m_FeedbackMessageId", m_FeedbackMessageId);
            info.AddValue("m_CustomMessageParameters", m_CustomMessageParameters);
        }
    }
}
