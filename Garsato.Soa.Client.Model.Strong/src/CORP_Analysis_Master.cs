namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Generated file. Do not hand edit.
     * 
     * This class represents an instance of the CORP_Analysis_Master type.  
     */
     
    public class CORP_Analysis_Master : Form
    {
        /**
         * The generated constructor for type CORP_Analysis_Master.  It is called when an object of this type is returned
         * from the server and passes the type and uid on to the super constructor. 
         * 
         * @param type the SoaType passed in from the server
         * @param uid the uid passed in from the server
         */
        public CORP_Analysis_Master(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }
    }
}
