// Stand-in for the host framework's working contexts, DLC manager and resolver (Siemens.Automation.Basics):
// a DLC id is a registered id, a host service id or a class's full name; a class is looked up in the
// loaded assemblies, then in the installation folder's assembly whose name is the longest prefix of the id.
// A context with a parent (a project's) loads only the ids registered in it and leaves the others to the parent.
// The application context tells of each project context made below it (where add-ins register their project DLCs).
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
            : this(null, "Application")
        {
        }

        public WorkingContext(WorkingContext parent, string scope)
        {
            Scope = scope;
            DlcManager = new DlcManager(this, parent == null ? null : parent.DlcManager);
            DlcResolver = new DlcResolver(this);
        }

        public DlcManager DlcManager { get; }

        IDlcManager IWorkingContext.DlcManager
        {
            get { return DlcManager; }
        }

        public IDlcResolver DlcResolver { get; }

        public string Scope { get; }

        public event EventHandler WorkingContextClosingEvent;

        /// <summary>Told of each project context made below this one, its project in it.</summary>
        public event Action<WorkingContext> ProjectContextCreated;

        internal void OnProjectContextCreated(WorkingContext projectContext)
        {
            var handler = ProjectContextCreated;
            if (handler != null)
            {
                handler(projectContext);
            }
        }

        public object GetService(string serviceId)
        {
            return DlcManager.Load(serviceId);
        }

        /// <summary>Tells the closing, then detaches this context's DLCs.</summary>
        public void Close()
        {
            var handler = WorkingContextClosingEvent;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
            DlcManager.DetachAll();
        }
    }

    public class DlcManager : IDlcManager
    {
        private static readonly Dictionary<string, string> s_HostServices = new Dictionary<string, string>
        {
            { "Siemens.Automation.CommonServices.CommandProcessor", "Siemens.Automation.CommonServices.CommandProcessor" },
            { "Siemens.Automation.CommonServices.SettingsService", "Siemens.Automation.CommonServices.SettingsService.SettingsStore" },
            { "Siemens.Automation.CommonServices.FeedbackService", "Siemens.Automation.CommonServices.FeedbackService.ConsoleFeedbackService" },
            { "Siemens.Automation.CommonServices.ProgressService", "Siemens.Automation.CommonServices.ProgressService.ConsoleProgressService" },
            { "Siemens.Automation.CommonServices.IconService", "Siemens.Automation.CommonServices.IconService" },
            { "Siemens.Automation.CommonServices.GenericBrowser", "Siemens.Automation.Basics.Browsing.GenericBrowser" },
            { "Siemens.Automation.FrameApplication.ViewManager", "Siemens.Automation.FrameApplication.ViewManager.DialogViewManager" },
            { "Siemens.Automation.FrameApplication.StatusBar.IconTrayManager", "Siemens.Automation.FrameApplication.StatusBar.IconTrayManager" },
            { "Siemens.Automation.Basics.LicenseManager", "Siemens.Automation.Basics.Licensing.LicenseManager" },
            { "Siemens.Automation.ProjectManager.TiaProjectManager", "Siemens.Automation.ProjectManager.TiaProjectManager" },
            { "Siemens.Automation.UserProjectManagement.BL.PrimaryProject.PrimaryProjectManager", "Siemens.Automation.UserProjectManagement.BL.PrimaryProject.PrimaryProjectManager" },
            { "Siemens.Automation.UserProjectManagement.BL.GlobalLibrary.GlobalLibraryManager", "Siemens.Automation.UserProjectManagement.BL.GlobalLibrary.GlobalLibraryManager" },
        };

        private readonly WorkingContext m_WorkingContext;
        private readonly DlcManager m_Parent;
        private readonly Dictionary<string, Type> m_Registered = new Dictionary<string, Type>();
        private readonly Dictionary<string, object> m_Loaded = new Dictionary<string, object>();
        private readonly List<string> m_LoadOrder = new List<string>();

        public DlcManager(WorkingContext workingContext, DlcManager parent)
        {
            m_WorkingContext = workingContext;
            m_Parent = parent;
            if (parent == null)
            {
                var host = typeof(DlcManager).Assembly;
                foreach (var service in s_HostServices)
                {
                    m_Registered[service.Key] = host.GetType(service.Value, true);
                }
            }
        }

        public void Register(string dlcId, Type type)
        {
            m_Registered[dlcId] = type;
        }

        /// <summary>Adds a DLC made elsewhere (e.g. a project); it is attached already.</summary>
        public void Add(string dlcId, object dlc)
        {
            m_Loaded[dlcId] = dlc;
            m_LoadOrder.Add(dlcId);
        }

        public object Load(string dlcId)
        {
            object dlc;
            if (m_Loaded.TryGetValue(dlcId, out dlc))
            {
                return dlc;
            }
            if (m_Parent != null && !m_Registered.ContainsKey(dlcId))
            {
                return m_Parent.Load(dlcId);
            }
            dlc = ((DlcResolver)m_WorkingContext.DlcResolver).Create(FindType(dlcId));
            Add(dlcId, dlc);
            var idlc = dlc as IDlc;
            var attachable = dlc as IAttachable;
            if (idlc != null)
            {
                idlc.Attach(m_WorkingContext);
                idlc.PostAttach();
            }
            else if (attachable != null)
            {
                attachable.Attach(m_WorkingContext);
                attachable.PostAttach();
            }
            return dlc;
        }

        /// <summary>A new instance of the DLC of the id (e.g. a view), neither kept nor attached.</summary>
        public object Create(string dlcId)
        {
            return ((DlcResolver)m_WorkingContext.DlcResolver).Create(FindType(dlcId));
        }

        public void DetachAll()
        {
            var dlcs = m_LoadOrder.Select(id => m_Loaded[id]).Reverse().ToList();
            foreach (var dlc in dlcs)
            {
                if (dlc is IDlc)
                {
                    ((IDlc)dlc).PreDetach();
                }
                else if (dlc is IDetachable)
                {
                    ((IDetachable)dlc).PreDetach();
                }
            }
            foreach (var dlc in dlcs)
            {
                if (dlc is IDlc)
                {
                    ((IDlc)dlc).Detach();
                }
                else if (dlc is IDetachable)
                {
                    ((IDetachable)dlc).Detach();
                }
            }
            m_Loaded.Clear();
            m_LoadOrder.Clear();
        }

        internal object FindLoaded(Type type)
        {
            var dlc = m_LoadOrder.Select(id => m_Loaded[id]).FirstOrDefault(type.IsInstanceOfType);
            return dlc ?? (m_Parent == null ? null : m_Parent.FindLoaded(type));
        }

        internal string FindRegistered(Type type)
        {
            var id = m_Registered.Where(r => type.IsAssignableFrom(r.Value)).Select(r => r.Key).FirstOrDefault();
            return id ?? (m_Parent == null ? null : m_Parent.FindRegistered(type));
        }

        internal Type FindType(string dlcId)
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

    /// <summary>
    /// Resolves a type to a loaded DLC of the context or its parents, else to a registered DLC, else to
    /// a class of the loaded assemblies that implements it, loaded by its full name. A class is built
    /// through its [Inject] constructor (else its parameterless or its only one) with resolved arguments;
    /// a Lazy&lt;T&gt; argument resolves T on first use.
    /// </summary>
    public class DlcResolver : IDlcResolver
    {
        private readonly WorkingContext m_WorkingContext;

        public DlcResolver(WorkingContext workingContext)
        {
            m_WorkingContext = workingContext;
        }

        public T Get<T>()
        {
            return (T)Get(typeof(T));
        }

        public object Get(Type type)
        {
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Lazy<>))
            {
                return GetType().GetMethod("MakeLazy", BindingFlags.NonPublic | BindingFlags.Instance)
                    .MakeGenericMethod(type.GetGenericArguments()).Invoke(this, null);
            }
            if (type.IsInstanceOfType(m_WorkingContext))
            {
                return m_WorkingContext;
            }
            var manager = m_WorkingContext.DlcManager;
            var dlc = manager.FindLoaded(type);
            if (dlc != null)
            {
                return dlc;
            }
            var id = manager.FindRegistered(type) ?? FindImplementation(type).FullName;
            return manager.Load(id);
        }

        internal object Create(Type type)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            var constructor = constructors.FirstOrDefault(c => c.IsDefined(typeof(InjectAttribute), false))
                ?? constructors.FirstOrDefault(c => c.GetParameters().Length == 0)
                ?? constructors.Single();
            return constructor.Invoke(constructor.GetParameters().Select(p => Get(p.ParameterType)).ToArray());
        }

        private Lazy<T> MakeLazy<T>()
        {
            return new Lazy<T>(Get<T>);
        }

        private static Type FindImplementation(Type type)
        {
            var found = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(LoadableTypes)
                .FirstOrDefault(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters && type.IsAssignableFrom(t));
            if (found == null)
            {
                throw new InvalidOperationException("Nothing implements " + type.FullName);
            }
            return found;
        }

        private static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
