/*
 * Adds to UgBasicWeld one getter that reads the "_weld_type_sub" property as a string on each
 * access.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UgTape : UgBasicWeld
    {
        public UgTape(SoaType type, string uid) : base(type, uid) { }


       public string _weld_type_sub
        {
            get { return GetProperty("_weld_type_sub").StringValue;}
        }
   }

}
