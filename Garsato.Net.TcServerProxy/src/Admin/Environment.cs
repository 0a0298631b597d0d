// ========================================================================
//
// Class: Garsato.Net.TcSeverProxy.Admin.Environment
//
// Description:
//            This class represents an Application Server environment.
//
// ========================================================================

using System;
using System.Collections;

using Garsato.Net.TcServerProxy.Client;


namespace Garsato.Net.TcServerProxy.Admin
{
    // =========================================================
    //
    // Class: Environment
    // Description:
    //    Provides the service information from Environment.xml
    //
    // =========================================================
    public class Environment
    {
        /// <summary>
        /// Holds the environment name, which SetIndex puts into its error message, so SetName
        /// should be called before SetIndex for that message to name the environment.
        /// </summary>
        private String name;
        private int index;

        /// <summary>
        /// Maps a service type string to its Service. Hashtable.Add throws ArgumentException on a
        /// duplicate key, and the indexer returns null for a key that is absent.
        /// </summary>
        private Hashtable serviceMap = new Hashtable();

        public void SetService(String type, Service value)
        {
            // Storing a second Service under the same type throws ArgumentException rather than
            // replacing the first one.
            serviceMap.Add(type, value);
        }

        public Service GetService(String type)
        {
            // Returns null when no Service was stored under this type.
            return ((Service)serviceMap[type]);
        }

        public String GetName()
        {
            return name;
        }

        public void SetName(String val)
        {
            name = val;
        }

        public int GetIndex()
        {
            return index;
        }

        public void SetIndex(String val)
        {
            try
            {
                index = Int32.Parse(val);
            }
            catch (Exception)
            {
                // On a parse failure, index is set to 99999 before the exception is thrown. A
                // caller that catches the TSPException still reads 99999 from GetIndex.
                index = 99999;
                throw new TSPException("Invalid display index for Environment : " + name);
            }
        }
    }
}
