/*
 * Exposes three properties of the POM_object base as read-only getters, each reading its named
 * property through GetProperty on every access; years and models return string arrays, product a
 * single string.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class USAGE_ProductDefData : POM_object
    {
        public USAGE_ProductDefData(SoaType type, string uid) : base(type, uid) { }

     	public string[] Years 
		{
            get { return GetProperty("years").StringArrayValue;}
        }

     	public string Product 
		{
            get { return GetProperty("product").StringValue;}
        }

     	public string[] Models 
		{
            get { return GetProperty("models").StringArrayValue;}
        }
    }
}
