// Stands in for the binding assembly TcServerNetBinding4064 that Garsato.Net.TcServerProxy loads by name
// and calls by reflection: EnvironmentInfo reads garsato_environments.xml from the FMS_HOME folder
// (the current folder without it), in this form:
//   <environments>
//     <environment name="Prod" index="1" version="12.4">
//       <service type="TcServer"><property name="url" value="http://server:7001/tc"/></service>
//     </environment>
//   </environments>

using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml;

using Garsato.Net.TcServerProxy.Client;

namespace Garsato.Net.TcServerProxy.Admin
{
    public class EnvironmentInfo
    {
        public const String FileName = "garsato_environments.xml";

        private class Entry
        {
            public Environment Env = new Environment();
            public String Version;
            public List<String> Urls = new List<String>();
        }

        private List<Entry> entries;

        // Reads the file again; the environments are kept in display-index order.
        public void LoadAllEnvironments()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(System.Environment.GetEnvironmentVariable("FMS_HOME") ?? "", FileName));
            List<Entry> read = new List<Entry>();
            foreach (XmlElement envElement in doc.SelectNodes("/environments/environment"))
            {
                Entry entry = new Entry();
                entry.Env.SetName(envElement.GetAttribute("name"));
                entry.Version = envElement.GetAttribute("version");
                try
                {
                    entry.Env.SetIndex(envElement.GetAttribute("index"));
                }
                catch (TSPException)
                {
                    // SetIndex has set the index to 99999: the environment goes last.
                }
                foreach (XmlElement serviceElement in envElement.SelectNodes("service"))
                {
                    Service service = new Service();
                    foreach (XmlElement property in serviceElement.SelectNodes("property"))
                    {
                        service.SetProperty(property.GetAttribute("name"), property.GetAttribute("value"));
                    }
                    entry.Env.SetService(serviceElement.GetAttribute("type"), service);
                    if (service.GetProperty("url") != null)
                    {
                        entry.Urls.Add(service.GetProperty("url"));
                    }
                }
                read.Add(entry);
            }
            entries = read.OrderBy(e => e.Env.GetIndex()).ToList();
        }

        public ArrayList GetEnvironments()
        {
            return Select(e => true);
        }

        // The expression is a version where '*' stands for any characters, e.g. "12.*".
        public ArrayList GetEnvsForVersion(String expression)
        {
            Regex pattern = new Regex("^" + Regex.Escape(expression).Replace(@"\*", ".*") + "$");
            return Select(e => pattern.IsMatch(e.Version));
        }

        public Environment GetEnvironment(String envName)
        {
            ArrayList found = Select(e => e.Env.GetName() == envName);
            return found.Count == 0 ? null : (Environment)found[0];
        }

        // Environments with a service whose url is the given one, ignoring case and a final '/'.
        public ArrayList GetEnvironmentsForURL(String inURL)
        {
            return Select(e => e.Urls.Any(u => String.Equals(u.TrimEnd('/'), inURL.TrimEnd('/'), StringComparison.OrdinalIgnoreCase)));
        }

        private ArrayList Select(Func<Entry, bool> match)
        {
            if (entries == null)
            {
                LoadAllEnvironments();
            }
            return new ArrayList(entries.Where(match).Select(e => e.Env).ToArray());
        }
    }
}
