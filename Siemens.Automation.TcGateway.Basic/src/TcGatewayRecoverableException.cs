using System;
using Siemens.Automation.CommonServices;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
	/// <summary>
	/// A recoverable error shown as the feedback message FeedBackId of the common feedback service;
	/// the parameters are kept as the text parameters of FeedbackMessageCellParameters.
	/// </summary>
	[Serializable]
	[InternalUse]
	public class TcGatewayRecoverableException : UserException
	{
		public TcGatewayRecoverableException(string feedBackId, params object[] feedbackParameters)
			: base(Constants.FeedBackServiceId, feedBackId)
		{
			FeedBackId = feedBackId;
			FeedbackMessageCellParameters = new MessageCellParameters(null, feedbackParameters);
		}

		public string FeedBackId { get; }

		public MessageCellParameters FeedbackMessageCellParameters { get; }
	}
}
