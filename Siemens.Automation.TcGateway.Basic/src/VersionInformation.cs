/*
 * Serializable record of one item revision's identifiers, Garsato type, revision type, dataset
 * file name and comments, exposed through IVersionInformation as plain settable strings with no
 * validation.
 */
using System;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    [Serializable]
    [InternalUse]
    public sealed class VersionInformation : IVersionInformation
    {
        public string UniqueRevisionId { get; set; }

        public string ItemId { get; set; }

        public string DatasetVersionId { get; set; } 

        public string GarsatoType { get; set; }

        public string Comments { get; set; }
        
        public string DataSetFileName { get; set; }

        public string GarsatoRevisionType { get; set; }
    }
}
