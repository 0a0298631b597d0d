// Stand-in for the host framework's command contracts (Siemens.Automation.CommonServices): commands
// created and executed through a command processor.
using System.Collections;
using Siemens.Automation.Basics;

namespace Siemens.Automation.CommonServices
{
    public enum CommandProcessingStrategy
    {
        Wait
    }

    public class CommandResult
    {
    }

    public interface ICommand
    {
        NameObjectCollection Arguments { get; set; }
        CommandResult CommandResult { get; }
    }

    public interface ICommandProcessor
    {
        ICommand CreateCommand(string commandId, IList commandObjects);
        ICommand Execute(ICommand command);
        ICommand Execute(ICommand command, CommandProcessingStrategy strategy);
    }
}
