/*
 * Runs the example executable under mono against a project folder and a list of commands. The test
 * then compares the whole console output line by line and expects exit code 0.
 */
using System;
using System.Diagnostics;
using System.IO;
using Siemens.Automation.Basics;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void TheExampleOpensTheProjectAndPrintsTheResultOfEachCommand()
    {
        // The project file only has to exist with the .ap15 extension; its content is not checked.
        var project = Directory.CreateDirectory(Path.Combine(ServerData.Folder, "example", "Pump")).FullName;
        File.WriteAllText(Path.Combine(project, "Pump.ap15"), "Pump");
        // The example is started from the directory of the loaded assemblies, which is found
        // through the CodeBase of one of them.
        var bin = Path.GetDirectoryName(new Uri(typeof(WorkingContext).Assembly.CodeBase).LocalPath);
        var start = new ProcessStartInfo("mono", "TcGatewayExample.exe --project \"" + project + "\" TcGateway.ContextMenu.StandardCheckIn TcGateway.Menu.Connect TcGateway.Menu.Unknown")
        {
            WorkingDirectory = bin, UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
        };
        using (var example = Process.Start(start))
        {
            // Standard output is read to the end before standard error, both before waiting, and
            // the two are joined.
            var output = example.StandardOutput.ReadToEnd() + example.StandardError.ReadToEnd();
            Assert.True(example.WaitForExit(60000));
            // Before connecting, check-in is disabled. Connect prints the licence line but still
            // succeeds, and an unknown command is reported as NotAvailable.
            Assert.Equal(new[]
            {
                "[InfoTab] Not connected to the repository",
                "Application.OpenProject: DoneSuccessfully",
                "TcGateway.ContextMenu.StandardCheckIn: disabled",
                "No licence for TIA Portal Garsato Gateway",
                "TcGateway.Menu.Connect: DoneSuccessfully",
                "TcGateway.Menu.Unknown: NotAvailable",
            }, output.TrimEnd().Split(new[] { Environment.NewLine }, StringSplitOptions.None));
            Assert.Equal(0, example.ExitCode);
        }
    }
}
