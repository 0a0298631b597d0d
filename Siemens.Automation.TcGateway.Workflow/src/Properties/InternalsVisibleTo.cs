using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Siemens.Automation.TcGateway.Impl.UI")]
[assembly: InternalsVisibleTo("Siemens.Automation.TcGateway.Impl.ViewModel")]
[assembly: InternalsVisibleTo("Siemens.Automation.TcGateway.Impl.Workflow")]
[assembly: InternalsVisibleTo("Tests")]
