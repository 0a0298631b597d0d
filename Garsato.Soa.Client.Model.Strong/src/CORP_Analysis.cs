namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Generated file. Do not hand edit.
     * 
     * This class provides properties to retrieve properties and reference objects 
     * from an instance of the CORP_Analysis type.  
     */
     
    public class CORP_Analysis : Item
    {
        /**
         * The generated constructor for type CORP_Analysis.  It is called when an object of this type is returned
         * from the server and passes the type and uid on to the super constructor. 
         * 
         * @param type the SoaType passed in from the server
         * @param uid the uid passed in from the server
         */
        public CORP_Analysis(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }

        /**
         * Get the 'IMAN_specification' property.
         * 
         * @return an array of type ModelObject.
         */
        public Garsato.Soa.Client.Model.ModelObject[] IMAN_specification
        {
            // The member name keeps the server's mixed-case relation name IMAN_specification as it
            // stands.
            get
            {
                // The relation is returned as a ModelObject array, one entry per object attached
                // under this name on the analysis item.
                return base.GetProperty("IMAN_specification").ModelObjectArrayValue;
            }
        }
    }
}
