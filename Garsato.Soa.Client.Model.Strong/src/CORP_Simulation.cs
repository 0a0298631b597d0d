using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Standard item type including associations to business objects.
    /// </summary>
    public class CORP_Simulation : Item
    {
        /// <summary>
        /// Construction only records type and uid; property values come from the client data model
        /// when a getter runs.
        /// </summary>
        public CORP_Simulation(SoaType type, string uid) : base(type, uid)
        {
        }

        /// <summary> Get property IMAN_specification </summary>
        public ModelObject[] IMAN_specification
        {
            get
            {
                // Returns related objects as an array; with no related objects the array length is
                // zero, not a missing value.
                return GetProperty("IMAN_specification").ModelObjectArrayValue;
            }
        }

    }

}
