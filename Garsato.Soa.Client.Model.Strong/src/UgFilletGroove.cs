using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// It extends UgSlotPlugEdge and adds a sub-type for fillet welds.
    /// </summary>
    public class UgFilletGroove : Garsato.Soa.Client.Model.Strong.UgSlotPlugEdge
    {       
        public UgFilletGroove(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
        
        
        /// <summary>
        /// Corresponds to MBOM ATTRIBUTE called weldWizardSubType
        /// Specified for Fillet type of welds With refinement,."1" can be filled.
        /// And if refinement is blank, It is taken as '1' by welding.
        /// </summary>
        public string _weld_type_sub
        {
            // A blank value is treated as "1" by welding, so read blank and "1" as the same value.
            get
            {
                return base.GetProperty("_weld_type_sub").StringValue;
            }
        }
    }
}
