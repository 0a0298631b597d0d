/*
 * Gives a POM_object one read-only attribute, interchangeability, which the getter looks up by
 * name through the inherited GetProperty and returns as its string value.
 */
using Garsato.Soa.Client.Model;
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class PWT_SupersedureData : POM_object
    {
        /// <summary>Constructor for PWT_SupersedureData</summary>
        public PWT_SupersedureData(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
        /// <summary>interchangeability</summary>
        public System.String Interchangeability
        {
            get { return GetProperty("interchangeability").StringValue; }
        }
    }
}
