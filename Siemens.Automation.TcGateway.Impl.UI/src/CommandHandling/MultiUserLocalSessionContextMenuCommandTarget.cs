/*
 * Provides a multi-user local-session context-menu command that is always shown disabled.
 * Executing it does nothing and returns Success, and its three descriptions are the fixed text
 * "NONE".
 */
using System;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;

namespace Siemens.Automation.TcGateway.Impl.UI.CommandHandling
{
   /// <summary>
   /// implement ICommandTarget interface
   /// MultiUserLocalSession Context Menu Command Target class
   /// </summary>
   internal class MultiUserLocalSessionContextMenuCommandTarget : ICommandTarget
   {
      #region Interface ICommandTarget

      ///<inheritdoc/>
      public bool IsResponsible(ICommand command)
      {
         if (command == null)
         {
            throw new ArgumentNullException("command");
         }

         if (command.CommandID == "TcGateway.ContextMenu.MultiUserLocalSessionContextMenuCmd")
            return true;

         return false;
      }

      ///<inheritdoc/>
      public bool UpdateCommandUI(ICommand command, ICommandUIUpdate updateUi)
      {
         if (command == null)
         {
            throw new ArgumentNullException("command");
         }

         if (updateUi == null)
         {
            throw new ArgumentNullException("updateUi");
         }

         // Disabled unconditionally, whatever the command or the current selection.
         updateUi.Enabled = false;
         return true;
      }

      ///<inheritdoc/>
      public CommandResult Execute(ICommand command)
      {
         // No null check and no work: any command, including null, yields Success.
         return new CommandResult()
         {
            ReturnCode = CommandReturnCodes.Success
         };
      }

      ///<inheritdoc/>
      public TargetUndoBehavior GetUndoBehavior(ICommand command)
      {
         return TargetUndoBehavior.NoUndo;
      }

      ///<inheritdoc/>
      public string CreateMacro(ICommand command)
      {
         return null;
      }

      ///<inheritdoc/>
      public void GetDescription(ICommand command, out MultiLanguageString simpleDescription,
         out MultiLanguageString detailedDescription, out MultiLanguageString tooltipText)
      {
         // For a null command the outputs are empty strings, implicitly converted to
         // MultiLanguageString, rather than an exception as in IsResponsible and UpdateCommandUI.
         if (command == null)
         {
            simpleDescription = string.Empty;
            detailedDescription = string.Empty;
            tooltipText = string.Empty;

            return;
         }

         // A non-null command always gets the same fixed text in all three outputs.
         simpleDescription = new MultiLanguageString("NONE");
         detailedDescription = new MultiLanguageString("NONE");
         tooltipText = new MultiLanguageString("NONE");
      }
      #endregion
   }
}
