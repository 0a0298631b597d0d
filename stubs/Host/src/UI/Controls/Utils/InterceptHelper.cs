// Stand-in for the host framework's InterceptHelper (Siemens.Automation.UI.Controls.Utils): a scope
// around a native dialog; the stand-in has nothing to intercept.
using System;

namespace Siemens.Automation.UI.Controls.Utils
{
    public class InterceptHelper : IDisposable
    {
        public void Dispose()
        {
        }
    }
}
