/*
 * Groups one model object with the list of Protection results reported for it.
 */
namespace Garsato.Services.Strong.Administration._2006_03.IRM
{
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;
    using System;

    [XMLNamespace("http://garsato.com/Schemas/Administration/2006-03/IRM")]
    public class ProtectionReport
    {
        public ModelObject Object;
        public Garsato.Services.Strong.Administration._2006_03.IRM.Protection[] Protections;

        /// <summary>
        /// Protections starts as an empty array, and Object stays null until assigned.
        /// </summary>
        public ProtectionReport()
        {
            this.Protections = new Garsato.Services.Strong.Administration._2006_03.IRM.Protection[0];
        }
    }
}
