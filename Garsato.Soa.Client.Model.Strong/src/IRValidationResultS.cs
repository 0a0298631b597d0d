using System;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato IRValidationResultS.  POM_object - Business Object <b>Attributes:</b>(Validation_result(boolean),Validation_status(int),Validation_date(datetime),Validation_target(string),Validating_user(string),Validation_notes(string),Validation_data(IRValidationDataS))
    /// </summary>
    public class IRValidationResultS : POM_object
    {
        /// <summary>
        /// Passes type and uid to POM_object. Each getter below does one GetProperty lookup per
        /// access.
        /// </summary>
        public IRValidationResultS(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Validation_result as a bool - Garsato property name = validation_result
        /// </summary>
        public bool Validation_result
        {
            // Result, status and date are value types, so they are never null. Result and status
            // are read independently, and nothing here ties one to the other.
            get { return GetProperty("validation_result").BoolValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_status as an int - Garsato property name = validation_status
        /// </summary>
        public int Validation_status
        {
            get { return GetProperty("validation_status").IntValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_date as a DateTime - Garsato property name = validation_date
        /// </summary>
        public DateTime Validation_date
        {
            get { return GetProperty("validation_date").DateValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_target as a string - Garsato property name = validation_target
        /// </summary>
        public String Validation_target
        {
            get { return GetProperty("validation_target").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validating_user as a string - Garsato property name = validating_user
        /// </summary>
        public String Validating_user
        {
            get { return GetProperty("validating_user").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_notes as a string - Garsato property name = validation_notes
        /// </summary>
        public String Validation_notes
        {
            get { return GetProperty("validation_notes").StringValue; }
        }
        /// <summary>
        /// Returns the value of attribute Validation_data as an IRValidationDataS - Garsato property name = validation_data
        /// </summary>
        public IRValidationDataS Validation_data
        {
            // The cast lets a null reference through as null. An object of any other type throws
            // InvalidCastException here.
            get { return (IRValidationDataS)GetProperty("validation_data").ModelObjectValue; }
        }
    }
}
