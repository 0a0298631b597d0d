/*
 * Wraps a POM_object whose only added member, Data_values, reads the data_values property as a
 * string array through the base GetProperty on every access.
 */
using System.Reflection;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Attachment holder for data files.
    /// </summary>
    public class GM_FE_Data_Attachment : POM_object
    {
        public GM_FE_Data_Attachment(SoaType type, string uid) : base(type, uid) {	}
        public string[] Data_values
        {
            get
            {
                return base.GetProperty("data_values").StringArrayValue;
            }
        }
    }
}
