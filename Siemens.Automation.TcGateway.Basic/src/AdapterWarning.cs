/*
 * Carries an adapter warning through the UserException feedback mechanism and also exposes its
 * service id, message id, text and parameters through IAdapterExceptionHandler. Each public
 * constructor hands the ids to the base class and then calls FillParameters, which copies the same
 * values into the custom properties and sets CustomMessage to empty. GetObjectData writes the four
 * custom values, and the protected constructor reads them back under the same keys, so they
 * survive serialization.
 */
using System;
using System.Runtime.Serialization;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// A warning that originated if information retrieved from the feedback repository.
	/// </summary>
	[Serializable]
	[InternalUse]
	public class AdapterWarning : UserException, IAdapterExceptionHandler
	{
		/// <summary>
		/// Holds whatever array the constructor received, which can be null.
		/// </summary>
		private MultilingualText[] m_CustomMessageParameters;

		public string CustomServiceId { get; set; }

		public string CustomMessageId { get; set; }

		public string CustomMessage { get; set; }

		/// <summary>
		/// Uses the common feedback service id and the "AdapterWarning" message id, the same
		/// strings as Constants.FeedBackServiceId and Constants.AdapterWarningErrorMsgId.
		/// </summary>
		public AdapterWarning(params MultilingualText[] messageParameters) : base("Siemens.Automation.TcGateway.Basic.CommonFeedback", "AdapterWarning", messageParameters)
		{
			FillParameters(string.Empty, "Siemens.Automation.TcGateway.Basic.CommonFeedback", "AdapterWarning", messageParameters);
		}

		/// <summary>
		/// The keys here must match those in GetObjectData, because SerializationInfo.GetString
		/// throws SerializationException when a key is absent.
		/// </summary>
		protected AdapterWarning(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			CustomServiceId = info.GetString("serviceId");
			CustomMessageId = info.GetString("messageId");
			CustomMessage = info.GetString("message");
			// The array is stored as an object, so it needs a type lookup and a cast on the way
			// back.
			m_CustomMessageParameters = (MultilingualText[])info.GetValue("messageParams", typeof(MultilingualText[]));
		}

		public AdapterWarning(string serviceId, string messageId, MultilingualText[] messageParameters, Exception innerException) : base(serviceId, messageId, messageParameters, innerException)
		{
			FillParameters(string.Empty, serviceId, messageId, messageParameters);
		}

		/// <summary>
		/// Passes null parameters, so CustomMessageParameters() returns null for warnings built
		/// this way.
		/// </summary>
		public AdapterWarning(string feedbackMessageId, Exception innerException) : base("Siemens.Automation.TcGateway.Basic.CommonFeedback", feedbackMessageId, null, innerException)
		{
			FillParameters(string.Empty, "Siemens.Automation.TcGateway.Basic.CommonFeedback", feedbackMessageId, null);
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Runs first so the base exception's own state is stored along with the custom values.
			base.GetObjectData(info, context);
			info.AddValue("serviceId", CustomServiceId);
			info.AddValue("messageId", CustomMessageId);
			info.AddValue("message", CustomMessage);
			info.AddValue("messageParams", m_CustomMessageParameters);
		}

		public MultilingualText[] CustomMessageParameters()
		{
			// Returns the stored array itself rather than a copy, so a caller that changes its
			// elements changes the warning.
			return m_CustomMessageParameters;
		}

		/// <summary>
		/// Every caller passes string.Empty as message.
		/// </summary>
		private void FillParameters(string message, string feedBackServiceId, string messageId, MultilingualText[] messageParameters)
		{
			m_CustomMessageParameters = messageParameters;
			CustomServiceId = feedBackServiceId;
			CustomMessageId = messageId;
			CustomMessage = message;
		}
	}
}
