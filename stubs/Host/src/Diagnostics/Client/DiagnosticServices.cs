// Stand-in for the host framework's diagnostics client (Siemens.Automation.Diagnostics.Client): an
// unhandled error is written to standard error with the registered error-reporting guid.
using System;

namespace Siemens.Automation.Diagnostics.Client
{
    public static class DiagnosticServices
    {
        private static Guid s_ErrorReportingGuid;

        public static void Initialize()
        {
            AppDomain.CurrentDomain.UnhandledException += (sender, args) =>
                Console.Error.WriteLine("Error report {0}: {1}", s_ErrorReportingGuid, args.ExceptionObject);
        }

        public static void RegisterErrorReportingGuid(Guid guid)
        {
            s_ErrorReportingGuid = guid;
        }
    }
}
