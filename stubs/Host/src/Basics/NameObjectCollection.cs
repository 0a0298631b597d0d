// Stand-in for the host framework's NameObjectCollection (Siemens.Automation.Basics): named command arguments.
using System;
using System.Collections.Specialized;

namespace Siemens.Automation.Basics
{
    [Serializable]
    public class NameObjectCollection : NameObjectCollectionBase
    {
    }
}
