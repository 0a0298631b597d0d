// ========================================================================
//
// Class: Garsato.Net.TcSeverProxy.Admin.Service
//
// Description:
//            This class will be used for fetching the service level
//            attributes. Like url propetry, userPreferredLicense,
//            DisableBrowsing etc.
//
// ========================================================================

using System;
using System.Collections;

using Garsato.Net.TcServerProxy.Client;

namespace Garsato.Net.TcServerProxy.Admin
{
    // =========================================================
    //
    // Class: Service
    // Description:
    //    Provides the service information from Environment.xml
    //
    // =========================================================
    public class Service
    {

        /// <summary>
        /// Properties are keyed by name, and each name may be set only once.
        /// </summary>
        private Hashtable propertyMap = new Hashtable();

        /// <summary>
        /// Uses Hashtable.Add, so setting the same property twice throws an ArgumentException.
        /// </summary>
        public void SetProperty(String name, String value)
        {
            propertyMap.Add(name, value);
        }

        /// <summary>
        /// Returns null for a property name that was never set.
        /// </summary>
        public String GetProperty(String name)
        {
            return ((String)propertyMap[name]);
        }
    }
}
