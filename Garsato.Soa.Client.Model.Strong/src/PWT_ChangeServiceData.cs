using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * This Data form stores engineering, service, cost and aftermarket attributes.
     *
     * @generated
     */
    public class PWT_ChangeServiceData : POM_object
    {
        /**
         * Constructs a C++-side reference to an instance of type PWT_ChangeServiceData with the given UID.
         *
         * @generated
         */
        public PWT_ChangeServiceData( SoaType type, string uid ) : base(type,uid) {}

        /*
         *
         * Returns the value of interchngeability of prod parts.
         *
         * @return string interchng_prod_parts;
         *
         * @generated
         */
        public string Interchng_prod_parts
        {
            get { return GetProperty("interchng_prod_parts").StringValue; }
        }

        /*
         *
         * Returns the value of interchngeability of serv parts.
         *
         * @return string interchng_serv_parts;
         *
         * @generated
         */
        public string Interchng_serv_parts
        {
            get { return GetProperty("interchng_serv_parts").StringValue; }
        }

        /*
         *
         * Returns the value of irreverseable on molds.
         *
         * @return string chng_mold_irreverse;
         *
         * @generated
         */
        public string Chng_mold_irreverse
        {
            get { return GetProperty("chng_mold_irreverse").StringValue; }
        }

        /*
         *
         * Returns the value of impact on handbooks.
         *
         * @return string impact_handbook;
         *
         * @generated
         */
        public string Impact_handbook
        {
            get { return GetProperty("impact_handbook").StringValue; }
        }

        /*
         *
         * Returns the value of impact on company statndards.
         *
         * @return string impact_stnds;
         *
         * @generated
         */
        public string Impact_stnds
        {
            get { return GetProperty("impact_stnds").StringValue; }
        }
    }
}
