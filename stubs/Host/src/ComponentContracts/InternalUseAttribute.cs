// Stand-in for the host framework's InternalUse attribute (Siemens.Automation.ComponentContracts).
using System;

namespace Siemens.Automation.ComponentContracts
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class InternalUseAttribute : Attribute
    {
    }
}
