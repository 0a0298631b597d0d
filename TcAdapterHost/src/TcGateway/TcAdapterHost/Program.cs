using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Timers;
using Siemens.Automation.CommonServices.IpcConnection;
using Siemens.Automation.TcGateway.Basic;

namespace Siemens.Automation.TcGateway.TcAdapterHost
{
    static class DiagnosticsProxy
    {
        public static void InitilizeDiagnostics(string guid)
        {
            Siemens.Automation.Diagnostics.Client.DiagnosticServices.Initialize();
            Siemens.Automation.Diagnostics.Client.DiagnosticServices.RegisterErrorReportingGuid(new Guid(guid));
        }
    }


    static class Program
    {
        /// <summary>
        /// The interval constant is a compile-time const, so it is fixed before this static field
        /// is initialized despite being declared further down.
        /// </summary>
        private static System.Timers.Timer s_TimerforHostExistence = new System.Timers.Timer(m_TimerInterval);
        private static string s_TcPath = string.Empty;
        private static string s_GarsatoAdapterAssemblyName = string.Empty;
        private static int s_TiaProcessId = -1;

        private static string s_MainDirectoryName = System.IO.Path.GetDirectoryName(
            Assembly.GetEntryAssembly().Location);

        static void Main(string[] args)
        {
            string guid = "";
            // With any other argument count the defaults stay: process id -1 makes the first timer
            // check find no process and close the host.
            if (args.Length == 4)
            {
                s_TcPath = args[0];
                s_GarsatoAdapterAssemblyName = args[1];
                // Throws FormatException if the third argument is not an integer, ending the host
                // before the timer or IPC service starts.
                s_TiaProcessId = Convert.ToInt32(args[2]);
                guid = args[3].Trim();
            }
            s_TimerforHostExistence.Elapsed += TimerClassElapsed;
            s_TimerforHostExistence.Start();
            // Must be hooked before the adapter assembly is loaded and instantiated, or its
            // dependencies outside the probing path fail to resolve.
            AppDomain.CurrentDomain.AssemblyResolve += CurrentDomainAssemblyResolve;
            AppDomain.CurrentDomain.ProcessExit += CurrentDomainProcessExit;

            s_TcAdapterAssembly = Assembly.LoadFile(Path.Combine(s_MainDirectoryName, s_TcPath, s_GarsatoAdapterAssemblyName));
            var tcAdapter = Activator.CreateInstance(s_TcAdapterAssembly.GetType(s_GarsatoAdapterClassName));
            // Runs after the adapter is loaded because the diagnostics client itself is resolved
            // from the bin folder through the AssemblyResolve hook.
            DiagnosticsProxy.InitilizeDiagnostics(guid);

            // If the adapter type is not a MarshalByRefObject, the "as" cast yields null and that
            // null is passed to the registration.
            s_AdapterServive = IpcConnectionManager.RegisterService<IGatewayAdapter>(tcAdapter as MarshalByRefObject);
            // Blocks the main thread so the process stays alive while the IPC service answers
            // calls.
            if (IpcConnectionManager.IsWindows)
            {
                Console.ReadKey();
            }
            else
            {
                // Mono's ReadKey returns at once when standard input is at its end.
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }

        /// <summary>
        /// stop Timer 
        /// </summary>
        private static void StopTimer()
        {
            s_TimerforHostExistence.Elapsed -= TimerClassElapsed;
            s_TimerforHostExistence.Stop();
        }

        /// <summary>
        /// Timer event processing 
        /// TC Adapter Host is a must-stay process while TIA runs
        /// but two guys crash under some situation as below:
        ///     1. TIA crashes but leave TC Adapter Host there, can't reboot TIA because of this existence
        ///     2. if user reboots OMS server or OMS Account Manager, the whole synchronization flow will fail and clear the cache from OMS
        ///     
        /// so two issues will come,and lead TC Adapter Host to stay for ever, affecting the TIA/OMS
        /// 
        /// To solve above issues, adopt a Timer.
        /// </summary>
        private static void TimerClassElapsed(Object sender, ElapsedEventArgs args)
        {
            // Runs on a thread-pool thread every 15 minutes, so a host can outlive the tool by up
            // to one interval before it exits.
            s_CanCloseHost = CheckIfHostCanbeClosed();
            if (s_CanCloseHost)
            {
                StopTimer();
                s_AdapterServive.Dispose();
                // close current process anyway, so much elegant than others
                Process.GetCurrentProcess().Kill();
            }
        }

        /// <summary>
        /// check if TC Adapter Host can be killed. 
        /// It depends on TIA's process Id 
        /// TIA still there -> CAN'T kill
        /// TIA gone -> can kill
        /// </summary>
        /// <returns>true -> can be killed; false -> can't be killed</returns>
        private static bool CheckIfHostCanbeClosed()
        {
            try
            {
                // GetProcessById throws ArgumentException when no process has this id; a reused id
                // of another process keeps the host alive.
                Process.GetProcessById(s_TiaProcessId);
                // if reaches here, means TIA is active. So CAN'T close TC Adapter Host
                return false;
            }
            // in case TIA is not there, it will throw ArgumentException. 
            // So can kill TC Adapter Host
            catch (ArgumentException)
            {
                return true;
            }
        }

        /// <summary>
        /// destory the 
        /// CurrentDomainAssemblyResolve hook
        /// </summary>
        private static void CurrentDomainProcessExit(object sender, EventArgs args)
        {
            AppDomain.CurrentDomain.ProcessExit -= CurrentDomainProcessExit;
            AppDomain.CurrentDomain.AssemblyResolve -= CurrentDomainAssemblyResolve;
        }

        /// <summary>
        /// Handle Load assembly events
        /// </summary>
        private static Assembly CurrentDomainAssemblyResolve(object sender, ResolveEventArgs args)
        {
            // Resolves to the folder three levels above the executable's directory, e.g.
            // C:\a\b\c\host gives C:\a\bin.
            var binPath = Path.Combine(s_MainDirectoryName, "..", "..", "..", "bin");
            var basePath = Path.Combine(new string[] { s_MainDirectoryName, s_TcPath });

            // Matches only a bare name with no version or culture part; a fully qualified request
            // falls through to the general probing below.
            if (args.Name == "Siemens.Automation.Diagnostics.Client")
            {
                return Assembly.LoadFile(Path.Combine(new string[] { binPath, @"Siemens.Automation.Diagnostics.Client.dll" }));
            }

            int index = args.Name.IndexOf(',');
            if (index == -1)
            {
                // These two names are tried only in the adapter folder; if absent there, they
                // still reach the bin folder check below.
                if (args.Name == "TcSoaFMS" || args.Name == "TcSoaFMS64")
                {
                    string tcLoggerDllPath = Path.GetFullPath(Path.Combine(basePath, args.Name) + s_Dll);
                    if (File.Exists(tcLoggerDllPath))
                    {
                        return Assembly.LoadFile(tcLoggerDllPath);
                    }
                }
            }

            string shortName = index == -1 ? args.Name : args.Name.Substring(0, index);

            string filePath = Path.GetFullPath(Path.Combine(basePath, shortName + s_Dll));
            if (File.Exists(filePath))
            {
                return Assembly.LoadFile(filePath);
            }

            string filePath2 = Path.GetFullPath(Path.Combine(binPath, shortName + s_Dll));
            if (File.Exists(filePath2))
            {
                return Assembly.LoadFile(filePath2);
            }

            // Returning null lets the runtime report the load failure for the requesting code.
            return null;
        }
        
        private static bool s_CanCloseHost = false;

        private static IDisposable s_AdapterServive = null;
        //reflection of Garsato adapter DLL
        private static Assembly s_TcAdapterAssembly = null;

        private const int m_TimerInterval = 900000;//15 minutes 15*60*1000
        private const string s_GarsatoAdapterClassName = "Siemens.Automation.TcGateway.TcAdapter.TcAdapterManager";
        private const string s_Dll = ".dll";
    }
}
