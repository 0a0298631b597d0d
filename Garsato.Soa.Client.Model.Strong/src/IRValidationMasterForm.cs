using System;
using System.Collections.Generic;


namespace Garsato.Soa.Client.Model.Strong
{    
    /// <summary>
    /// Holds the Garsato IRValidationMasterForm.  Form - Form <b>Attributes:</b>(Validations(IRValidationResultS array))
    /// </summary>
    public class IRValidationMasterForm : Form
    {
        public IRValidationMasterForm(SoaType type, String uid) : base(type, uid) { }

        /// <summary>
        /// Returns the value of attribute Validations as an array of IRValidationResultS - Garsato property name = validations
        /// </summary>
        public IRValidationResultS[] Validations
        {
            get
            {
                // Each call makes a new typed array of values.Count entries. Two results give
                // indices 0 and 1, and an empty list gives length zero.
                System.Collections.IList values = GetProperty("validations").ModelObjectListValue;
                IRValidationResultS[] propValues = new IRValidationResultS[values.Count];
                // An element that is not an IRValidationResultS cannot be stored, so the copy
                // fails instead of skipping it.
                values.CopyTo(propValues, 0);
                return propValues;
            }
        }
    }
}
