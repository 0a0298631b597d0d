namespace Siemens.Automation.TcGateway.Impl.UI.StatusBarIcon
{
	using Siemens.Automation.Basics;
	using Siemens.Automation.CommonServices;
	using Siemens.Automation.FrameApplication.StatusBar;
	using Siemens.Automation.TcGateway.BL.TcConnect;
	using Siemens.Automation.TcGateway.Workflow.TcGatewayFeedbackMessageWorkflow;
	using System;
	using System.Collections.Generic;
	using InternalUse = Siemens.Automation.ComponentContracts.InternalUseAttribute;

	/// <summary>
	/// Implements the Tia Project Server Status Bar DLC
	/// </summary>
	[InternalUse]
	public class TcGatewayStatusBarDlc : IAttachable, ICommandTarget, IIconTrayNotifications
	{
		/// <summary>
		/// The Business Logic Plugin for Garsato connection.
		/// </summary>
		private ITcConnector m_TcGatewayConnectionBuisnessLogic;

		/// <summary>
		/// Workflow for feedback message.
		/// </summary>
		private ITcGatewayFeebackMessageWorkflow m_FeebackMessageWorkflow;

		/// <summary>
		/// The variable to hold the current status of the type of connection used.
		/// </summary>
		private bool m_CachedConnectionStatus;

		/// <summary>
		/// For System trays management.
		/// </summary>
		private IIconTrayManager m_IconTrayManager;

		/// <summary>
		/// For working context.
		/// </summary>
		private IWorkingContext m_WorkingContext;

		#region IAttachable interface implementation
		/// <summary>
		/// Attaches to the working context.
		/// </summary>
		/// <param name="workingContext">The working context.</param>
		/// <returns>True if successful.</returns>
		bool IAttachable.Attach(IWorkingContext workingContext)
		{
			this.m_WorkingContext = workingContext;

			return true;
		}

		/// <summary>
		/// Override the post attach.
		/// </summary>
		void IAttachable.PostAttach()
		{
			// Dependencies are resolved in PostAttach, not Attach, so the working context is
			// already set when they are requested.
			this.m_TcGatewayConnectionBuisnessLogic = this.m_WorkingContext.DlcResolver.Get<ITcConnector>();
			this.m_FeebackMessageWorkflow = this.m_WorkingContext.DlcResolver.Get<ITcGatewayFeebackMessageWorkflow>();
		}
		#endregion IAttachable interface implementation

		#region ICommandTarget interface implementation
		/// <summary>
		/// Checks if the command is responsible for instantiating the connection status bar icon.
		/// </summary>
		/// <param name="command">The command object.</param>
		/// <returns>The result of checking if the command is responsible.</returns>
		bool ICommandTarget.IsResponsible(ICommand command)
		{
			if (command == null)
			{
				return false;
			}

			return command.CommandID == "TcGateway.UI.TaskCardToolBar.UpdateConnectionIcon";
		}

		/// <summary>
		/// Checks update the command UI.
		/// </summary>
		/// <param name="command">The command object.</param>
		/// <param name="updateUi">The update Ui object.</param>
		/// <returns>If Command UI updation was successful.</returns>
		bool ICommandTarget.UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
		{
			return command != null && command.CommandID == "TcGateway.UI.TaskCardToolBar.UpdateConnectionIcon";
		}

		/// <summary>
		/// Used to execute the command.
		/// </summary>
		/// <param name="command">The command object.</param>
		/// <returns>The result of the ICommand operation.</returns>
		CommandResult ICommandTarget.Execute(ICommand command)
		{
			CommandResult result = new CommandResult();

			if (command == null)
			{
				return result;
			}

			if (command.CommandID == "TcGateway.UI.TaskCardToolBar.UpdateConnectionIcon")
			{
				// Until the tray manager has been created, the command succeeds without changing
				// any icon.
				if (m_IconTrayManager != null)
				{
					UpdateConnectionIcon();
				}

				result.ReturnCode = CommandReturnCodes.DoneSuccessfully;
			}
			else
			{
				result.ReturnCode = CommandReturnCodes.NotAvailable;
			}

			return result;
		}

		/// <summary>
		/// Provides the undo behavior.
		/// </summary>
		/// <param name="command">The command object.</param>
		/// <returns>No behavior needed.</returns>
		TargetUndoBehavior ICommandTarget.GetUndoBehavior(ICommand command)
		{
			return TargetUndoBehavior.DoesNothing;
		}

		/// <summary>
		/// Creates the macro.
		/// </summary>
		/// <param name="command">The command object.</param>
		/// <returns>The macro string. Null by default.</returns>
		string ICommandTarget.CreateMacro(ICommand command)
		{
			return null;
		}

		/// <summary>
		/// Get the description.
		/// </summary>
		/// <param name="command">The command object.</param>
		/// <param name="simpleDescription">The simple description.</param>
		/// <param name="detailedDescription">The detailed description.</param>
		/// <param name="tooltipText">The tooltip.</param>
		void ICommandTarget.GetDescription(ICommand command, out MultiLanguageString simpleDescription, out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
		{
			simpleDescription = new MultiLanguageString(string.Empty);
			detailedDescription = new MultiLanguageString(string.Empty);
			tooltipText = new MultiLanguageString(string.Empty);
		}
		#endregion  ICommandTarget interface implementation

		#region IIconTrayNotifications interface implementation
		/// <summary>
		/// Called after the icon tray manager was created.
		/// </summary>
		/// <param name="iconTrayManager">The ICON tray manager.</param>
		void IIconTrayNotifications.OnCreated(IIconTrayManager iconTrayManager)
		{
			// A null manager is rejected because every later icon update dereferences it.
			if (iconTrayManager == null)
			{
				throw new ArgumentNullException("iconTrayManager");
			}

			this.m_IconTrayManager = iconTrayManager;
			// The initial state is disconnected, which matches the cached status false;
			// UpdateConnectionIcon then only reacts to changes.
			m_IconTrayManager.AddIcon("Siemens.Automation.TcGateway.StatusServerDisconnected");
			this.ShowDisconnectedStateServerInfo();
		}
		#endregion IIconTrayNotifications interface implementation

		/// <summary>
		/// Updates the connection icon status bar
		/// </summary>
		private void UpdateConnectionIcon()
		{
			// Icons change only on a transition; repeated updates while the state stays the same
			// do nothing.
			if (((ITcConnectionStatus)m_TcGatewayConnectionBuisnessLogic).IsConnected && !m_CachedConnectionStatus)
			{
				m_IconTrayManager.RemoveIcon("Siemens.Automation.TcGateway.StatusServerDisconnected");
				// A connected server shows the warning icon instead of the connected icon when
				// IsTcServerUTF8Enabled returns false.
				if (m_TcGatewayConnectionBuisnessLogic.IsTcServerUTF8Enabled())
				{
					m_IconTrayManager.AddIcon("Siemens.Automation.TcGateway.StatusServerConnected");
				}
				else
				{
					m_IconTrayManager.AddIcon("Siemens.Automation.TcGateway.StatusServerWarning");
				}

				m_CachedConnectionStatus = true;
				this.ShowConnectedStateServerInfo();
			}
			else if (!((ITcConnectionStatus)m_TcGatewayConnectionBuisnessLogic).IsConnected && m_CachedConnectionStatus)
			{
				// Both connected variants are removed because the cached flag does not record
				// which one was added.
				m_IconTrayManager.RemoveIcon("Siemens.Automation.TcGateway.StatusServerConnected");
				m_IconTrayManager.RemoveIcon("Siemens.Automation.TcGateway.StatusServerWarning");
				m_IconTrayManager.AddIcon("Siemens.Automation.TcGateway.StatusServerDisconnected");
				m_CachedConnectionStatus = false;
				this.ShowDisconnectedStateServerInfo();
			}
		}

		/// <summary>
		/// Shows the connected state server information.
		/// </summary>
		private void ShowConnectedStateServerInfo()
		{
            Dictionary<string, string> currentUserDetails = this.m_TcGatewayConnectionBuisnessLogic.ConnectedUserDetails;
            // The dictionary must hold the keys Server, UserName, Group and Role, otherwise the
            // indexer throws; for example "srv [jdoe] - Eng / Designer".
            string statusbarInfo =
                currentUserDetails["Server"] + " [" + currentUserDetails["UserName"] +
                "] - " + currentUserDetails["Group"] + " / " + currentUserDetails["Role"];
            m_FeebackMessageWorkflow.DisplayMessageInInfoTab("ServerInfo", new MessageCellParameters(null, statusbarInfo), "Siemens.Automation.TcGateway");
        }

		/// <summary>
		/// Shows the disconnected state server information.
		/// </summary>
		private void ShowDisconnectedStateServerInfo()
		{
            m_FeebackMessageWorkflow.DisplayMessageInInfoTab("TcGatewayToolBarConnectionIconDisconnectedTooltipInfo", new MessageCellParameters(null, ResourceManagerUtils.Instance.GetString("TcGatewayToolBarConnectionIconDisconnectedTooltip")), "Siemens.Automation.TcGateway");
        }
	}
}
