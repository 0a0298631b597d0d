// Stand-in for the Garsato server (a host, not rebuilt): projects, lists of values and preferences.
using System.Linq;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Administration._2012_09.PreferenceManagement;
using Garsato.Services.Strong.Core._2006_03.Lov;
using Garsato.Soa.Client.Model;

namespace Garsato.Server
{
    public partial class GarsatoServer
    {
        public ModelObject[] GetUserProjects(ModelObject user)
        {
            string userUid = Stored(user).Uid;
            return repository.OfType("TC_Project").Where(p => p.Values("project_team_members").Contains(userUid)).Select(Model).ToArray();
        }

        public ServiceData AssignOrRemoveObjects(ModelObject[] projects, ModelObject[] objectsToAssign)
        {
            foreach (DataObject dataObject in objectsToAssign.Select(Stored))
            {
                foreach (DataObject project in projects.Select(Stored))
                {
                    AddReference(dataObject, "project_list", project.Uid);
                }
            }
            return new ServiceData();
        }

        public LovValuesResponse GetInitialLOVValues(string typeName, string propertyName)
        {
            SiteProperty property = repository.Site.Properties.FirstOrDefault(p => p.Name == propertyName && p.Lov != null && IsPropertyOf(p, typeName));
            if (property == null)
            {
                throw new ServiceException("The property " + propertyName + " of " + typeName + " has no list of values.");
            }
            return new LovValuesResponse
            {
                Usage = property.Lov,
                Values = property.Values.Select(v => v.Value).ToArray(),
                Descriptions = property.Values.Select(v => v.Description).ToArray(),
            };
        }

        public GetPreferencesResponse GetPreferences(string[] PreferenceNames, bool IncludePreferenceDescriptions)
        {
            return new GetPreferencesResponse
            {
                Data = new ServiceData(),
                Response = repository.Site.Preferences.Where(p => PreferenceNames.Contains(p.Name)).Select(p => new CompletePreference
                {
                    Definition = new PreferenceDefinition { Name = p.Name, IsArray = true },
                    Values = new PreferenceValue { Values = p.Values.ToArray() },
                }).ToArray(),
            };
        }
    }
}
