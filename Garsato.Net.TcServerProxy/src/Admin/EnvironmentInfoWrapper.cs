// ========================================================================
//
// Class: Garsato.Net.TcSeverProxy.Admin.Wrapper.EnvironmentInfoWrapper
//
// Description:
//            This class allows querying various properties from
//            the garsato_environments.xml file.
//
// ========================================================================

using System;
using System.Collections;
using System.Reflection;

using Garsato.Net.TcServerProxy.Client;

namespace Garsato.Net.TcServerProxy.Admin
{
    // =========================================================
    //
    // Class: EnvironmentInfoWrapper
    // Description:
    //    Provides a set of functions for interacting with
    //    the garsato_environments.xml file.
    //
    // =========================================================
    public class EnvironmentInfoWrapper
    {
        /// <summary>
        /// One instance is created when this wrapper is constructed, and every method below invokes
        /// on that same object. So state that LoadAllEnvironments builds up is seen only by later
        /// calls through this wrapper.
        /// </summary>
        private Object envInfoInstance = Client.NetBindingLoader.GetEnvironmentInfoInstance();  
      
        /// <summary>
        /// Each method uses reflection to find a public instance method of the given name on the
        /// loaded EnvironmentInfo type, then invokes it. An exception thrown inside the target
        /// reaches the caller wrapped in TargetInvocationException.
        /// </summary>
        public ArrayList GetEnvironments()
        {
            Type envInfoType = Client.NetBindingLoader.GetEnvironmentInfoType();
            MethodInfo mInfo = envInfoType.GetMethod("GetEnvironments", BindingFlags.Public | BindingFlags.Instance);
            ArrayList ret = (ArrayList)mInfo.Invoke(envInfoInstance, null);
            return ret;
        }

        public ArrayList GetEnvsForVersion(String expression)
        {

            Object[] methodParams = new Object[1];
            // The expression is passed unchanged as the target method's only argument.
            methodParams[0] = expression;
            Type envInfoType = Client.NetBindingLoader.GetEnvironmentInfoType();
            MethodInfo mInfo = envInfoType.GetMethod("GetEnvsForVersion", BindingFlags.Public | BindingFlags.Instance);
            ArrayList ret = (ArrayList)mInfo.Invoke(envInfoInstance, methodParams);
            return ret;
        }

        public void LoadAllEnvironments()
        {
            Type envInfoType = Client.NetBindingLoader.GetEnvironmentInfoType();
            MethodInfo mInfo = envInfoType.GetMethod("LoadAllEnvironments", BindingFlags.Public | BindingFlags.Instance);
            // The target is run only for its effect on envInfoInstance; any value it returns is
            // discarded.
            mInfo.Invoke(envInfoInstance, null);
        }

        public Environment GetEnvironment(String envName)
        {
            Object[] methodParams = new Object[1];
            methodParams[0] = envName;
            Type envInfoType = Client.NetBindingLoader.GetEnvironmentInfoType();
            MethodInfo mInfo = envInfoType.GetMethod("GetEnvironment", BindingFlags.Public | BindingFlags.Instance);
            // The returned object must be an instance of this assembly's Admin.Environment type,
            // or the cast throws InvalidCastException. A null result passes through as null.
            Environment env = (Environment)mInfo.Invoke(envInfoInstance, methodParams);
            return env;
        }

        public ArrayList GetEnvironmentsForURL(String inURL)
        {

            Object[] methodParams = new Object[1];
            // The URL is passed unchanged as the target method's only argument.
            methodParams[0] = inURL;
            Type envInfoType = Client.NetBindingLoader.GetEnvironmentInfoType();
            MethodInfo mInfo = envInfoType.GetMethod("GetEnvironmentsForURL", BindingFlags.Public | BindingFlags.Instance);
            ArrayList ret = (ArrayList)mInfo.Invoke(envInfoInstance, methodParams);
            return ret;

        }
    }
}
