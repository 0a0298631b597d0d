// Stand-in for the host framework's project command data (Siemens.Automation.ProjectManager.CommandAPI):
// each makes its application command with its values as named arguments.
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;

namespace Siemens.Automation.ProjectManager.CommandAPI
{
    public class OpenProjectCommandData : ICommandData
    {
        public OpenProjectCommandData(string projectDirectoryPath)
        {
            ProjectDirectoryPath = projectDirectoryPath;
        }

        public string ProjectDirectoryPath { get; }

        public bool Silent { get; set; }

        public UpgradeDecision UpgradeDecision { get; set; }

        public TiaProjectAccess Access { get; set; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Application.OpenProject", null, new NameObjectCollection
            {
                { "ProjectDirectoryPath", ProjectDirectoryPath }, { "Silent", Silent }, { "UpgradeDecision", UpgradeDecision }, { "Access", Access }
            });
        }
    }

    public class CloseProjectCommandData : ICommandData
    {
        public bool Silent { get; set; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Application.CloseProject", null, new NameObjectCollection { { "Silent", Silent } });
        }
    }

    public class SaveAsProjectCommandData : ICommandData
    {
        public SaveAsProjectCommandData(string newProjectPath)
        {
            NewProjectPath = newProjectPath;
        }

        public string NewProjectPath { get; }

        public bool Silent { get; set; }

        ICommand ICommandData.CreateCommand(ICommandProcessor commandProcessor)
        {
            return commandProcessor.CreateCommand("Application.SaveProjectAs", null, new NameObjectCollection
            {
                { "NewProjectPath", NewProjectPath }, { "Silent", Silent }
            });
        }
    }
}
