namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Generated file. Do not hand edit.
     * 
     * This class provides properties to retrieve properties and reference objects 
     * from an instance of the AUTOCAD type.  
     */
     
    public class AUTOCAD : Dataset
    {
        /**
         * The generated constructor for type AUTOCAD.  It is called when an object of this type is returned
         * from the server and passes the type and uid on to the super constructor. 
         * 
         * @param type the SoaType passed in from the server
         * @param uid the uid passed in from the server
         */
        public AUTOCAD(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }

        /**
         * Get the 'dr_ACAD-ATTR' property.
         * 
         * @return an array of type ModelObject.
         */
        public Garsato.Soa.Client.Model.ModelObject[] Dr_ACAD_ATTR
        {
            // The hyphen in the server name 'dr_ACAD-ATTR' cannot appear in a C# identifier, so
            // the property is exposed as Dr_ACAD_ATTR while the lookup keeps the hyphen.
            get
            {
                // The lookup string must match the server property name exactly, including the
                // hyphen and case.
                return base.GetProperty("dr_ACAD-ATTR").ModelObjectArrayValue;
            }
        }
    }
}
