/*
 * Gathers the version-info file name, its relative folder, and the string flags that mark an item
 * as versioned or not versioned.
 */
namespace Siemens.Automation.TcGateway.Impl.BL.VersionInfo
{
    static class VersionInfoConstants
    {
        internal const string VersioninfoXmlFileName = "VersionInfo.xml";
        internal const string RelativePersistencePath = @"UserFiles\TcGateway";
        internal const string Versioned = "1";
        internal const string NotVersioned = "0";
    }
}
