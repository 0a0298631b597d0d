/*
 * Loads a .NET binding assembly that matches the process bitness the first time it is needed and
 * caches it in a static field. It then creates objects or looks up types in that assembly by fixed
 * full names, and callers use them through reflection. Loading first tries Assembly.Load by simple
 * name. If that fails and FMS_HOME is set, the DLL is loaded from FMS_HOME's lib directory, and
 * that directory is prepended to the process Path first. Each public method loads on demand, so
 * callers need no set-up call, and the cache has no locking.
 */
using System;
using System.IO;
using System.Reflection;

namespace Garsato.Net.TcServerProxy.Client
{
    // ========================================================================
    //
    // Class:       Garsato.Net.TcSeverProxy.Client.NetBindingLoader
    //
    // Description:
    //             This class will dynamically load the .Net binding wrapper
    //             and returns the specified object type.
    //
    // ========================================================================

    public class NetBindingLoader 
    {
        /// <summary>
        /// Stays null until a load succeeds. A failed load throws and leaves it null, so the next
        /// call tries again.
        /// </summary>
        private static Assembly netBindingWrapperAssembly;

        public static void GetTcServerNetBinding()
        {
            if (netBindingWrapperAssembly == null)
            {
                netBindingWrapperAssembly = LoadInternalAssembly();
            }
        }

        public static Object GetTcServerRequestInstance(TSPSession session)
        {
            Object retObj = null;

            Object[] args = new Object[1];
            args[0] = session;

            GetTcServerNetBinding();

            if (netBindingWrapperAssembly != null)
            {
                // ignoreCase is true, and the session is passed to the type's constructor. This
                // overload returns null when the type name is not found in the assembly.
                retObj = netBindingWrapperAssembly.CreateInstance("Garsato.Net.TcServerProxy.Client.TcServerRequest", true, BindingFlags.Default, null, args, null, null);
            }
            return retObj;
        }

        public static System.Type GetTcServerRequestType()
        {
            GetTcServerNetBinding();
            // Assembly.GetType returns null when no type has this full name.
            System.Type ret = netBindingWrapperAssembly.GetType("Garsato.Net.TcServerProxy.Client.TcServerRequest");
            return ret;
        }

        public static System.Type GetEnvironmentInfoType()
        {
            GetTcServerNetBinding();
            System.Type ret = netBindingWrapperAssembly.GetType("Garsato.Net.TcServerProxy.Admin.EnvironmentInfo");
            return ret;
        }

        public static Object GetEnvironmentInfoInstance()
        {
            System.Object retObj = null;

            GetTcServerNetBinding();

            if (netBindingWrapperAssembly != null)
            {
                retObj = netBindingWrapperAssembly.CreateInstance("Garsato.Net.TcServerProxy.Admin.EnvironmentInfo", true, BindingFlags.Default, null, null, null, null);
            }
            return retObj;
        }



        private static bool Is64Bit()
        {
            // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, so the choice follows
            // the process, not the operating system.
            if (System.IntPtr.Size == 8)
                return true;

            return false;
        }

        private static Assembly LoadInternalAssembly()
        {
            try
            {
                string assemblyBindingFilename = null;
                if (Is64Bit())
                {
                    assemblyBindingFilename = "TcServerNetBinding4064"; 
                }
                else
                {
                    assemblyBindingFilename = "TcServerNetBinding40";
                }
                return LoadLib(assemblyBindingFilename);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private static Assembly LoadLib(String libName)
        {
            Assembly assembly = null;
            // Only the simple name is set, so Assembly.Load probes the normal locations with no
            // version or public key required.
            AssemblyName assemblyName = new AssemblyName();
            assemblyName.Name = libName;
            try
            {
                assembly = Assembly.Load(assemblyName);
            }
            catch (Exception)
            {
                //Modify environment Path variable (named PATH under Mono on Linux, where names are case-sensitive)
                String envVar = System.Environment.GetEnvironmentVariable("Path") ?? System.Environment.GetEnvironmentVariable("PATH");
                String fmsHome = System.Environment.GetEnvironmentVariable("FMS_HOME");

                if (fmsHome != null)
                {
                    String path;
                     String slash = new System.String(Path.DirectorySeparatorChar, 1);

                    // Check for the appended separator character (.ie '/' for UNIX)
                    if (fmsHome.EndsWith(slash))
                    {
                        path = fmsHome + "lib";
                    }
                    else
                    {
                        path = fmsHome + Path.DirectorySeparatorChar + "lib";
                    }
                    String assemblyPath = path + Path.DirectorySeparatorChar + libName + ".dll";
                    // Contains is a substring test, so the lib directory is not added again when
                    // its text already appears anywhere in Path. The change affects only this
                    // process's environment.
                    if (!envVar.Contains(path))
                    {
                        String newEnvVar = path + ";" + envVar;
                        System.Environment.SetEnvironmentVariable("Path", newEnvVar );
                    }
                    // LoadFile loads from this exact path and throws FileNotFoundException when
                    // the file is missing.
                    assembly = Assembly.LoadFile(assemblyPath);
                }
                else
                {
                    // Without FMS_HOME there is no fallback location, so the original
                    // Assembly.Load failure is rethrown.
                    throw;
                }
            }
            return assembly;
        }
    }
}
