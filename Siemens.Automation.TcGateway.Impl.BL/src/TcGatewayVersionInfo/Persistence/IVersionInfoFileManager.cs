/*
 * Declares creating a version-info file from element values and reading or writing a single
 * element by name, with the write reporting success as a bool.
 */
using System.Collections.Generic;
using Siemens.Automation.TcGateway.BL;

namespace Siemens.Automation.TcGateway.Impl.BL.TcGatewayVersionInfo.Persistence
{
    internal interface IVersionInfoFileManager
    {
        void Create(string filePath, Dictionary<VersionInfoElement, string> elements);
        string ReadFromElement(string filePath, string element);
        bool WriteToElement(string filePath, string element, string value);
    }
}
