/*
 * Holds a gateway object found by a search together with the Garsato status of its dataset and of
 * its item revision; all three are plain settable properties with no checks.
 */
using System;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    [Serializable]
    [InternalUse]
    public class TcGatewaySearchObject : ITcGatewaySearchObject
    {
        /// <see cref="ITcGatewaySearchObject.TcGatewayObject"/>
        public ITcGatewayObject TcGatewayObject { get; set; }    

        /// <see cref="ITcGatewaySearchObject.DatasetStatus"/>
        public GarsatoStatus DatasetStatus { get; set; }

        /// <see cref="ITcGatewaySearchObject.ItemRevisionStatus"/>
        public GarsatoStatus ItemRevisionStatus { get; set; }
    }
}
