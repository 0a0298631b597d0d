// Stand-in for the host framework's NameObjectCollection (Siemens.Automation.Basics): named command arguments.
using System;
using System.Collections.Specialized;

namespace Siemens.Automation.Basics
{
    [Serializable]
    public class NameObjectCollection : NameObjectCollectionBase
    {
        public NameObjectCollection()
        {
        }

        public NameObjectCollection(int capacity)
            : base(capacity)
        {
        }

        public object this[string name]
        {
            get { return BaseGet(name); }
            set { BaseSet(name, value); }
        }

        public void Add(string name, object value)
        {
            BaseAdd(name, value);
        }
    }
}
