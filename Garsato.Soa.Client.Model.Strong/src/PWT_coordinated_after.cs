using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /*
     *
     * Defines one operation after another and operation can be moved.
     *
     * @generated
     */
    public class PWT_coordinated_after : ImanRelation
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_coordinated_after with the given UID.
         *
         * @generated
         */
        public PWT_coordinated_after( SoaType type, string uid ) : base(type,uid) {}
    }
}
