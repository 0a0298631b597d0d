// An example that does the host's part for the add-in, and no more: it starts the host stand-in (an
// application context), attaches the add-in as the host does, opens the project folder given with
// "--project <folder>", and executes the other arguments as command ids, in order, through the command
// processor, as a user picks them from a menu: the primary project (if any) is the command's object, and a
// command whose menu item is disabled is not executed. It prints each command's result; feedback goes to
// the console as the host stand-in writes it.
using System;
using System.Collections;
using Siemens.Automation.Basics;
using Siemens.Automation.CommonServices;
using Siemens.Automation.CommonServices.CommandHandling;
using Siemens.Automation.FrameApplication;
using Siemens.Automation.ProjectManager.CommandAPI;
using Siemens.Automation.UserProjectManagement.BL.PrimaryProject;

namespace TcGatewayExample
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var application = new WorkingContext();
            AddIns.AttachTcGateway(application);
            var processor = (CommandProcessor)application.DlcResolver.Get<ICommandProcessor>();
            for (var i = 0; i < args.Length; i++)
            {
                ICommand command;
                if (args[i] == "--project")
                {
                    command = ((ICommandData)new OpenProjectCommandData(args[++i])).CreateCommand(processor);
                }
                else
                {
                    var project = application.DlcResolver.Get<IPrimaryProjectManager>().PrimaryProject;
                    command = processor.CreateCommand(args[i], project == null ? null : new ArrayList { project });
                }
                if (!processor.IsEnabled(command))
                {
                    Console.WriteLine(command.CommandID + ": disabled");
                    continue;
                }
                var result = processor.Execute(command).CommandResult;
                Console.WriteLine(command.CommandID + ": " + result.ReturnCode + (result.Exception == null ? "" : " (" + result.Exception.Message + ")"));
            }
            application.Close();
        }
    }
}
