// Stand-in for the host framework's working context and DLC manager (Siemens.Automation.Basics):
// a DLC id is a registered id or a class's full name; a class is looked up in the loaded
// assemblies, then in the installation folder's assembly whose name is the longest prefix of the id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Siemens.Automation.Basics
{
    public class WorkingContext : IWorkingContext
    {
        public WorkingContext()
        {
            DlcManager = new DlcManager(this);
        }

        public IDlcManager DlcManager { get; }
    }

    public class DlcManager : IDlcManager
    {
        private readonly IWorkingContext m_WorkingContext;
        private readonly Dictionary<string, Type> m_Registered = new Dictionary<string, Type>();
        private readonly Dictionary<string, object> m_Loaded = new Dictionary<string, object>();

        public DlcManager(IWorkingContext workingContext)
        {
            m_WorkingContext = workingContext;
        }

        public void Register(string dlcId, Type type)
        {
            m_Registered[dlcId] = type;
        }

        public object Load(string dlcId)
        {
            object dlc;
            if (!m_Loaded.TryGetValue(dlcId, out dlc))
            {
                dlc = Activator.CreateInstance(FindType(dlcId), true);
                m_Loaded[dlcId] = dlc;
                var attachable = dlc as IDlc;
                if (attachable != null)
                {
                    attachable.Attach(m_WorkingContext);
                    attachable.PostAttach();
                }
            }
            return dlc;
        }

        private Type FindType(string dlcId)
        {
            Type type;
            if (m_Registered.TryGetValue(dlcId, out type))
            {
                return type;
            }
            type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(dlcId)).FirstOrDefault(t => t != null);
            if (type != null)
            {
                return type;
            }
            var folder = Path.GetDirectoryName(new Uri(typeof(DlcManager).Assembly.CodeBase).LocalPath);
            for (var name = dlcId; name.Contains('.'); name = name.Substring(0, name.LastIndexOf('.')))
            {
                var file = Path.Combine(folder, name + ".dll");
                if (File.Exists(file))
                {
                    return Assembly.LoadFrom(file).GetType(dlcId, true);
                }
            }
            throw new ArgumentException("Unknown DLC id: " + dlcId, "dlcId");
        }
    }
}
