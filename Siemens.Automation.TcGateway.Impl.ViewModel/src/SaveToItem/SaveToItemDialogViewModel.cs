/*
 * Backs a dialog that collects an item id and a revision id for saving a project. The view
 * validates each input through IsValidItemId and IsValidRevisionId, and each records its latest
 * result in a flag. OkCommand is enabled only when both flags are set and the external
 * save-to-item check accepts the trimmed ids. Running the command clears IsCanceled, which starts
 * as true, so the caller reads the dialog's outcome from that property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using Siemens.Automation.Basics;
using Siemens.Automation.Basics.DataBinding;
using Siemens.Automation.TcGateway.BL.Enum.Common;
using Siemens.Automation.TcGateway.Basic;
using Siemens.Automation.TcGateway.BL.TcGatewayValidators;
using Siemens.Automation.TcGateway.ViewModel.Resources;
using Siemens.Automation.TcGateway.ViewModel.SaveToItem;
using Siemens.Automation.UI.Common.ViewModel;

namespace Siemens.Automation.TcGateway.Impl.ViewModel.SaveToItem
{
	class SaveToItemDialogViewModel : ISaveToItemDialogViewModel, INotifyPropertyChanged
	{
		readonly Lazy<RelayCommand> m_OkCommand;
		internal const int ItemIdMaxLength = 128;
		internal const int RevisionIdMaxlength = 32;
		/// <summary>
		/// Holds the result of the latest item id validation and starts false, so OK stays disabled
		/// until the item id has passed validation.
		/// </summary>
		bool m_IsItemIdValidated = false;
		bool m_IsRevisionIdValidated = false;
		readonly IPropertyValidateValue m_ItemIdValidator;
		readonly IPropertyValidateValue m_RevisionIdValidator;
		readonly VersionedObjectType m_VersionedObjectType;
		readonly ISaveToItemTcValidator m_SaveToItemTcValidator;


		public string ItemId { get; set; }

		public string RevisionId { get; set; }

		public string ProjectName { get; }

		public MultiLanguageString Caption { get; }

		public bool IsCanceled { get; private set; }

		public ICommand OkCommand
		{
			get
			{
				return m_OkCommand.Value;
			}
		}
		internal SaveToItemDialogViewModel(string projectName, string itemId, string revisionId, VersionedObjectType versionedObjectType, ISaveToItemTcValidator saveToItemTcValidator, IPropertyValidatorFactory tcGatewayPropertyValidatorFactory)
		{
			ProjectName = projectName;
			ItemId = itemId;
			RevisionId = revisionId;
			m_VersionedObjectType = versionedObjectType;
			m_SaveToItemTcValidator = saveToItemTcValidator;
			Caption = TcGatewayViewModelResources.SaveToItemDialogCaption();
			// Starts true, so closing the dialog in any way other than running OkCommand reads as
			// a cancel.
			IsCanceled = true;
			// Both ids get the same validator chain and differ only in maximum length: 128 for the
			// item id and 32 for the revision id.
			m_ItemIdValidator = GetAggregateValidator(tcGatewayPropertyValidatorFactory, ItemIdMaxLength);
			m_RevisionIdValidator = GetAggregateValidator(tcGatewayPropertyValidatorFactory, RevisionIdMaxlength);
			m_OkCommand = RelayCommand.Lazy(OkCommandExecute, OkCommandCanExecute, this, nameof(ItemId));
		}

		bool ISaveToItemDialogViewModel.IsValidItemId(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
		{
			// A null errorInfo fails at once without running the validator and leaves the previous
			// flag value unchanged.
			if (errorInfo == null)
			{
				return false;
			}
			if (m_ItemIdValidator.ValidateValue(inputValue, typeContext, cultureInfo, errorInfo))
			{
				m_IsItemIdValidated = true;
				return true;
			}
			m_IsItemIdValidated = false;
			return false;
		}

		bool ISaveToItemDialogViewModel.IsValidRevisionId(object inputValue, ITypeDescriptorContext typeContext, CultureInfo cultureInfo, IErrorInfo errorInfo)
		{
			// Works like IsValidItemId, but validates the revision id and sets the revision id
			// flag.
			if (errorInfo == null)
			{
				return false;
			}
			if (m_RevisionIdValidator.ValidateValue(inputValue, typeContext, cultureInfo, errorInfo))
			{
				m_IsRevisionIdValidated = true;
				return true;
			}
			m_IsRevisionIdValidated = false;
			return false;
		}

		bool OkCommandCanExecute()
		{
				// The && order means the external validator is called only once both local flags
				// are true.
				if (m_IsItemIdValidated &&
				  m_IsRevisionIdValidated &&
				  PerformSaveToItemPreChecks())
				{
					return true;
				}
				return false;
		}

		void OkCommandExecute()
		{
			IsCanceled = false;
		}

		bool PerformSaveToItemPreChecks()
		{
			// Both ids are trimmed before the external check, so leading and trailing spaces don't
			// affect it, while the stored properties keep their raw text.
			return m_SaveToItemTcValidator.PerformSaveToItemValidations(ProjectName, ItemId.Trim(), RevisionId.Trim(), m_VersionedObjectType);
		}

		IPropertyValidateValue GetAggregateValidator(IPropertyValidatorFactory tcGatewayPropertyValidatorFactory, int maxLengthAllowed)
		{
			// Mandatory, invalid-characters, maximum-length and full-path validators are combined
			// by the factory into one validator.
			var validators = new List<IPropertyValidateValue>()
			{
				tcGatewayPropertyValidatorFactory.CreateMandatoryFieldValidator(TcGatewayViewModelResources.MandatoryFieldText()),
				tcGatewayPropertyValidatorFactory.CreateInvalidCharsValidator(),
				tcGatewayPropertyValidatorFactory.CreateMaximumLengthValidation(maxLengthAllowed),
				tcGatewayPropertyValidatorFactory.CreateFullPathValidator()
			};
			return tcGatewayPropertyValidatorFactory.CreateAggregatedPropertyValidator(validators);
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// When no name is passed, the caller's member name is used as the changed property.
		/// </summary>
		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}

}
