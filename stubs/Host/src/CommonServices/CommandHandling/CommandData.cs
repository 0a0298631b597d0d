// Stand-in for the host framework's typed command data (Siemens.Automation.CommonServices.CommandHandling):
// a command data creates its command on a processor and is executed through it.
namespace Siemens.Automation.CommonServices.CommandHandling
{
    public interface ICommandData
    {
        ICommand CreateCommand(ICommandProcessor commandProcessor);
    }

    public static class CommandDataExtensions
    {
        public static CommandResult Execute(this ICommandData commandData, ICommandProcessor commandProcessor)
        {
            return commandProcessor.Execute(commandData.CreateCommand(commandProcessor), CommandProcessingStrategy.Wait).CommandResult;
        }
    }
}
