/*
 * Exposes a PWT_EngineeringData object, identified by its type and uid, as four read-only string
 * attributes. Each getter passes its attribute name to the inherited GetProperty and returns the
 * StringValue of the result.
 */
using Garsato.Soa.Client.Model;
using System;
namespace Garsato.Soa.Client.Model.Strong
{
    public class PWT_StopEnggData : PWT_EngineeringData
    {
        /// <summary>Constructor for PWT_StopEnggData</summary>
        public PWT_StopEnggData(Garsato.Soa.Client.Model.SoaType type, System.String uid)
            : base(type, uid)
        {
        }
        /// <summary>stop_lift</summary>
        public System.String Stop_lift
        {
            get { return GetProperty("stop_lift").StringValue; }
        }
        /// <summary>stop_duration</summary>
        public System.String Stop_duration
        {
            get { return GetProperty("stop_duration").StringValue; }
        }
        /// <summary>issue_date</summary>
        public System.String Issue_date
        {
            // The date comes back as the stored string; nothing here parses or checks its format.
            get { return GetProperty("issue_date").StringValue; }
        }
        /// <summary>change_initiator</summary>
        public System.String Change_initiator
        {
            get { return GetProperty("change_initiator").StringValue; }
        }
    }
}
