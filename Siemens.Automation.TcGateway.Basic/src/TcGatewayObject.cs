using System;
using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    [Serializable]
    [InternalUse]
    public sealed class TcGatewayObject : ITcGatewayObject, ICloneable
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public TcGatewayObject()
        {
            // The collection properties have no setter, so they are created here and never null;
            // the other constructors chain to this one.
            AdditionalProperties = new List<ITcAdditionalProperties>();   
            Project = new Dictionary<string, string>();
        }

        /// <param name="name">Item name</param>
        /// <param name="itemId">Item id</param>
        /// <param name="type"><see cref="ITcGatewayObject.Type"/></param>
        /// <param name="garsatoType">Specifies the garsato type</param>
        /// <param name="revisionId">Specifies the Item revision Id </param>
        public TcGatewayObject(string name, string itemId, VersionedObjectType type, string garsatoType, string revisionId)
            :this()
        {
            Name = name;
            ItemId = itemId;
            Type = type;
            GarsatoType = garsatoType;
            RevisionId = revisionId;
        }

        /// <param name="name">Item name</param>
        /// <param name="itemId">Item id</param>
        /// <param name="type"><see cref="ITcGatewayObject.Type"/></param>
        /// <param name="garsatoType">Specifies the garsato type</param>
        public TcGatewayObject(string name, string itemId, VersionedObjectType type, string garsatoType)
            :this()
        {
            // RevisionId stays null, which gives a different cache path in TcGatewayCacheManager.
            Name = name;
            ItemId = itemId;
            Type = type;
            GarsatoType = garsatoType;
        }

        /// <see cref="ITcGatewayObject.Name"/>
        public string Name { get; set; }

        /// <see cref="ITcGatewayObject.Type"/>
        public VersionedObjectType Type { get; set; }

        /// <see cref="ITcGatewayObject.FolderPath"/>
        public string FolderPath { get; set; }

        /// <see cref="ITcGatewayObject.FolderId"/>
        public string FolderId { get; set; }

        /// <see cref="ITcGatewayObject.ArchiveFilePath"/>
        public string ArchiveFilePath { get; set; }

        /// <see cref="ITcGatewayObject.ItemId"/>
        public string ItemId { get; set; }

        /// <see cref="ITcGatewayObject.RevisionId"/>
        public string RevisionId { get; set; }

        /// <see cref="ITcGatewayObject.Project"/>
        public Dictionary<string, string> Project { get; }

        /// <see cref="ITcGatewayObject.Comment"/>
        public string Comment { get; set; }

        /// <summary>
        /// Creates shallow copy of the selected object
        /// </summary>
        public object Clone()
        {
            // Shallow copy: Project and AdditionalProperties are shared between the original and
            // the clone.
            return MemberwiseClone();
        }

        /// <see cref="ITcGatewayObject.ItemName"/>
        public string ItemName { get; set; }

        /// <see cref="ITcGatewayObject.AdditionalProperties"/>
        public List<ITcAdditionalProperties> AdditionalProperties { get; }

        /// <see cref="ITcGatewayObject.GarsatoType"/>
        public string GarsatoType { get; set; }
        
        /// <see cref="ITcGatewayObject.PreviousRevisionId"/>
        public string PreviousRevisionId { get; set; }

        /// <see cref="ITcGatewayObject.DatasetRevisionId"/>
        public string DatasetRevisionId { get; set; }
    }    
}
