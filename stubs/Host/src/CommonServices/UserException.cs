// Stand-in for the host framework's recoverable exceptions (Siemens.Automation.CommonServices): a
// UserException names a feedback message (service id, message id) and its parameters.
using System;
using System.Linq;
using System.Runtime.Serialization;
using Siemens.Automation.Basics;

namespace Siemens.Automation.CommonServices
{
    [Serializable]
    public class RecoverableException : Exception
    {
        public RecoverableException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected RecoverableException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }

    [Serializable]
    public class UserException : RecoverableException
    {
        public UserException(string serviceId, string messageId, params MultilingualText[] messageParameters)
            : this(serviceId, messageId, messageParameters, null)
        {
        }

        public UserException(string serviceId, string messageId, MultilingualText[] messageParameters, Exception innerException)
            : base(Describe(messageId, messageParameters), innerException)
        {
            ServiceId = serviceId;
            MessageId = messageId;
            MessageParameters = messageParameters;
        }

        protected UserException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            ServiceId = info.GetString("ServiceId");
            MessageId = info.GetString("MessageId");
            MessageParameters = (MultilingualText[])info.GetValue("MessageParameters", typeof(MultilingualText[]));
        }

        public string ServiceId { get; }

        public string MessageId { get; }

        public MultilingualText[] MessageParameters { get; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ServiceId", ServiceId);
            info.AddValue("MessageId", MessageId);
            info.AddValue("MessageParameters", MessageParameters);
        }

        private static string Describe(string messageId, MultilingualText[] messageParameters)
        {
            return messageParameters == null || messageParameters.Length == 0
                ? messageId
                : messageId + ": " + string.Join(" ", messageParameters.Select(p => p == null ? "" : p.Text));
        }
    }
}
