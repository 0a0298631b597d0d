using System;
using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// Search criteria. GarsatoTypes is created in the constructor and cannot be replaced, only
    /// filled.
    /// </summary>
    [Serializable]
    [InternalUse]
    public class TcGatewaySearchParams : ITcGatewaySearchParams
    {
        /// <summary>
        /// DefaultConstructor
        /// </summary>
        public TcGatewaySearchParams()
        {
            // Never null, so callers can add types without checking.
            GarsatoTypes = new List<string>();
        }

        /// <see cref="ITcGatewaySearchParams.TiaName"/>
        public string TiaName { get; set; }

        /// <see cref="ITcGatewaySearchParams.ItemName"/>
        public string ItemName { get; set; }

        /// <see cref="ITcGatewaySearchParams.RevisionId"/>
        public string RevisionId { get; set; }

        /// <see cref="ITcGatewaySearchParams.ItemId"/>
        public string ItemId { get; set; }

        /// <see cref="ITcGatewaySearchParams.Type"/>
        public VersionedObjectType Type { get; set; }

        /// <see cref="ITcGatewaySearchParams.GarsatoTypes"/>
        public List<string> GarsatoTypes { get; }
    }
}
