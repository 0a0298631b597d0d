// Stand-in for the Garsato server (a host, not rebuilt): its repository of objects with uids, types
// and properties, kept in the data folder that the setting GARSATO_SERVER_DATA names, so that what
// one run stores the next run finds. Users, groups and roles come from the data file users.xml there, types,
// queries, preferences and property descriptors from site.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;

namespace Garsato.Server
{
    [XmlRoot("Repository")]
    public class Repository
    {
        private const string StoreFile = "repository.xml";
        private Dictionary<string, DataObject> byUid;
        private Dictionary<string, string> parentTypes;

        [XmlAttribute]
        public int LastId;

        [XmlElement("Object")]
        public List<DataObject> Objects = new List<DataObject>();

        [XmlAttribute]
        public int LastItemId;

        [XmlIgnore]
        public Organisation Organisation;

        [XmlIgnore]
        public Site Site;

        public static string DataFolder
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("GARSATO_SERVER_DATA");
                return string.IsNullOrEmpty(folder) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GarsatoServerData") : folder;
            }
        }

        /// <summary>Runs one operation on the stored repository, one process at a time, and stores what it changed.</summary>
        public static T Use<T>(Func<Repository, T> operation)
        {
            Directory.CreateDirectory(DataFolder);
            using (Lock())
            {
                string store = Path.Combine(DataFolder, StoreFile);
                Repository repository = File.Exists(store) ? Read<Repository>(store) : new Repository();
                repository.Organisation = Read<Organisation>(DataFile("users.xml"));
                repository.Site = Read<Site>(DataFile("site.xml"));
                repository.parentTypes = repository.Site.Types.ToDictionary(t => t.Name, t => t.Parent);
                repository.byUid = repository.Objects.ToDictionary(o => o.Uid);
                repository.AddOrganisation();
                T result = operation(repository);
                repository.Objects.RemoveAll(o => o.Transient);
                using (FileStream stream = File.Create(store))
                {
                    new XmlSerializer(typeof(Repository)).Serialize(stream, repository);
                }
                return result;
            }
        }

        /// <summary>Users, groups, roles, group members, projects and queries of the data files, as objects that are not stored.</summary>
        private void AddOrganisation()
        {
            foreach (OrganisationRole role in Organisation.Roles)
            {
                DataObject roleObject = Create("Role", "role:" + role.Name, true);
                roleObject["role_name"] = role.Name;
                roleObject.SetValues("privileges", role.Privileges.Split(' '));
            }
            foreach (OrganisationGroup group in Organisation.Groups)
            {
                Create("Group", "group:" + group.Name, true)["name"] = group.Name;
            }
            foreach (OrganisationUser user in Organisation.Users)
            {
                DataObject userObject = Create("User", "user:" + user.Id, true);
                userObject["user_id"] = user.Id;
                userObject["user_name"] = user.Name;
                userObject.SetReference("home_folder", "home:" + user.Id);
                foreach (OrganisationMember member in user.Members)
                {
                    DataObject memberObject = Create("GroupMember", MemberUid(user.Id, member.Group, member.Role), true);
                    memberObject.SetReference("user", userObject.Uid);
                    memberObject.SetReference("group", "group:" + member.Group);
                    memberObject.SetReference("role", "role:" + member.Role);
                }
            }
            foreach (SiteQuery query in Site.Queries)
            {
                Create("ImanQuery", "query:" + query.Name, true)["query_name"] = query.Name;
            }
            foreach (OrganisationProject project in Organisation.Projects)
            {
                DataObject projectObject = Create("TC_Project", "project:" + project.Id, true);
                projectObject["project_id"] = project.Id;
                projectObject["object_name"] = project.Name;
                projectObject.SetReference("project_team_members", project.Users.Split(' ').Select(u => "user:" + u), true);
            }
        }

        public static string MemberUid(string user, string group, string role)
        {
            return "member:" + user + ":" + group + ":" + role;
        }

        public DataObject Get(string uid)
        {
            DataObject dataObject;
            byUid.TryGetValue(uid ?? "", out dataObject);
            return dataObject;
        }

        public DataObject Create(string type, string uid = null, bool transient = false)
        {
            DataObject dataObject = new DataObject { Uid = uid ?? "g" + (++LastId).ToString("D6"), Type = type, Transient = transient };
            dataObject["creation_date"] = dataObject["last_mod_date"] = DateTime.UtcNow.ToString("s");
            Objects.Add(dataObject);
            byUid[dataObject.Uid] = dataObject;
            return dataObject;
        }

        public void Delete(DataObject dataObject)
        {
            Objects.Remove(dataObject);
            byUid.Remove(dataObject.Uid);
        }

        public IEnumerable<DataObject> OfType(string type)
        {
            return Objects.Where(o => IsInstanceOf(o.Type, type)).ToList();
        }

        public string ParentType(string type)
        {
            string parent;
            parentTypes.TryGetValue(type, out parent);
            return string.IsNullOrEmpty(parent) ? null : parent;
        }

        public bool IsInstanceOf(string type, string ofType)
        {
            return type != null && (type == ofType || IsInstanceOf(ParentType(type), ofType));
        }

        private static string DataFile(string name)
        {
            string file = Path.Combine(DataFolder, name);
            if (!File.Exists(file))
            {
                File.Copy(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Repository).Assembly.CodeBase).LocalPath), "GarsatoServer", name), file);
            }
            return file;
        }

        private static T Read<T>(string file)
        {
            using (FileStream stream = File.OpenRead(file))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
            }
        }

        // A lock file that only one process can create at a time.
        private static IDisposable Lock()
        {
            string lockFile = Path.Combine(DataFolder, StoreFile + ".lock");
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    return new FileStream(lockFile, FileMode.CreateNew, FileAccess.Write, FileShare.None, 1, FileOptions.DeleteOnClose);
                }
                catch (IOException) when (attempt < 1000)
                {
                    Thread.Sleep(20);
                }
            }
        }
    }

    public class DataObject
    {
        [XmlAttribute]
        public string Uid;

        [XmlAttribute]
        public string Type;

        [XmlElement("Property")]
        public List<DataProperty> Properties = new List<DataProperty>();

        [XmlIgnore]
        public bool Transient;

        /// <summary>A single-valued property; null when not set.</summary>
        public string this[string name]
        {
            get { return Values(name).FirstOrDefault(); }
            set { SetValues(name, value == null ? new string[0] : new[] { value }, false); }
        }

        public List<string> Values(string name)
        {
            DataProperty property = Properties.FirstOrDefault(p => p.Name == name);
            return property == null ? new List<string>() : property.Values;
        }

        /// <summary>Sets a property; a list keeps the list form even with one value.</summary>
        public void SetValues(string name, IEnumerable<string> values, bool isList = true)
        {
            Properties.RemoveAll(p => p.Name == name);
            Properties.Add(new DataProperty { Name = name, IsList = isList, Values = values.ToList() });
        }

        /// <summary>Sets a property that holds the uids of other objects.</summary>
        public void SetReference(string name, IEnumerable<string> uids, bool isList)
        {
            SetValues(name, uids, isList);
            Properties.Last().IsReference = true;
        }

        public void SetReference(string name, string uid)
        {
            SetReference(name, uid == null ? new string[0] : new[] { uid }, false);
        }
    }

    public class DataProperty
    {
        [XmlAttribute]
        public string Name;

        [XmlAttribute]
        public bool IsList;

        [XmlAttribute]
        public bool IsReference;

        [XmlElement("Value")]
        public List<string> Values = new List<string>();
    }

    [XmlRoot("Site")]
    public class Site
    {
        [XmlElement("Type")] public List<SiteType> Types = new List<SiteType>();
        [XmlElement("Query")] public List<SiteQuery> Queries = new List<SiteQuery>();
        [XmlElement("Preference")] public List<SitePreference> Preferences = new List<SitePreference>();
        [XmlElement("Property")] public List<SiteProperty> Properties = new List<SiteProperty>();
    }

    public class SiteType
    {
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Parent;
        [XmlAttribute] public string DisplayName;
    }

    public class SiteQuery
    {
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Type;
        [XmlElement("Entry")] public List<SiteQueryEntry> Entries = new List<SiteQueryEntry>();
    }

    public class SiteQueryEntry
    {
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Property;
    }

    public class SitePreference
    {
        [XmlAttribute] public string Name;
        [XmlElement("Value")] public List<string> Values = new List<string>();
    }

    public class SiteProperty
    {
        [XmlAttribute] public string Type;
        [XmlAttribute] public string Name;
        [XmlAttribute] public string DisplayName;
        [XmlAttribute] public string ValueType;
        [XmlAttribute] public bool Required;
        [XmlAttribute] public int MaxLength;
        [XmlAttribute] public string Lov;
        [XmlElement("Value")] public List<SiteValue> Values = new List<SiteValue>();
    }

    public class SiteValue
    {
        [XmlAttribute] public string Description;
        [XmlText] public string Value;
    }

    [XmlRoot("Organisation")]
    public class Organisation
    {
        [XmlElement("Role")]
        public List<OrganisationRole> Roles = new List<OrganisationRole>();

        [XmlElement("Group")]
        public List<OrganisationGroup> Groups = new List<OrganisationGroup>();

        [XmlElement("User")]
        public List<OrganisationUser> Users = new List<OrganisationUser>();

        [XmlElement("Project")]
        public List<OrganisationProject> Projects = new List<OrganisationProject>();
    }

    public class OrganisationRole
    {
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Privileges;
    }

    public class OrganisationGroup
    {
        [XmlAttribute] public string Name;
    }

    public class OrganisationUser
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Password;
        [XmlElement("Member")] public List<OrganisationMember> Members = new List<OrganisationMember>();
    }

    public class OrganisationMember
    {
        [XmlAttribute] public string Group;
        [XmlAttribute] public string Role;
    }

    public class OrganisationProject
    {
        [XmlAttribute] public string Id;
        [XmlAttribute] public string Name;
        [XmlAttribute] public string Users;
    }
}
