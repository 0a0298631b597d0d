using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /*
     *
     * Definesone operation together and operation can be moved.
     *
     * @generated
     */
    public class PWT_coordinated_together : ImanRelation
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_coordinated_together with the given UID.
         *
         * @generated
         */
        public PWT_coordinated_together( SoaType type, string uid ) : base(type,uid) {}
    }
}
