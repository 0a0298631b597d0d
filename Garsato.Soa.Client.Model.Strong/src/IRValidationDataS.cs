using System;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato IRValidationDataS.  POM_object - Business Object <b>Attributes:</b>(Validation_name(string),Validation_desc(string),Validation_appl(string),Validation_utility_name(string),Validation_utility_shell(string),Types_to_validate(string array))
    /// </summary>
    public class IRValidationDataS : POM_object
    {
        /// <summary>
        /// Passes type and uid to POM_object unchanged. Each getter below reads one server property
        /// by its exact lower-case name.
        /// </summary>
        public IRValidationDataS(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Validation_name as a string - Garsato property name = validation_name
        /// </summary>
        public String Validation_name
        {
            // The literal must match the server property name exactly. Renaming the C# property
            // leaves the server name as it is.
            get { return GetProperty("validation_name").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_desc as a string - Garsato property name = validation_desc
        /// </summary>
        public String Validation_desc
        {
            get { return GetProperty("validation_desc").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_appl as a string - Garsato property name = validation_appl
        /// </summary>
        public String Validation_appl
        {
            get { return GetProperty("validation_appl").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_utility_name as a string - Garsato property name = validation_utility_name
        /// </summary>
        public String Validation_utility_name
        {
            // Name and shell are two separate string properties. Nothing here joins them or checks
            // that either is set.
            get { return GetProperty("validation_utility_name").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_utility_shell as a string - Garsato property name = validation_utility_shell
        /// </summary>
        public String Validation_utility_shell
        {
            get { return GetProperty("validation_utility_shell").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Types_to_validate as an array of strings - Garsato property name = types_to_validate
        /// </summary>
        public String[] Types_to_validate
        {
            // This is the only array in the class. Each call goes back to GetProperty, so reading
            // it inside a loop repeats the lookup.
            get { return GetProperty("types_to_validate").StringArrayValue; }
        }
    }
}
