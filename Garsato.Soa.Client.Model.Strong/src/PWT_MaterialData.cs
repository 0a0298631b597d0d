using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /*
     * This dataset contains material minimum retline properties.
     *
     * @generated
     */
    public class PWT_MaterialData : Dataset
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_MaterialData with the given UID.
         *
         * @generated
         */
        public PWT_MaterialData( SoaType type, string uid ) : base(type,uid) {}
    }
}
