using System;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    /// <summary>
    /// Object representing the properties of a TC generic revisioned object file.
    /// </summary>
    [Serializable]
    [InternalUse]
    public class TcGatewayObjectProperties : ITcGatewayObjectProperties
    {
        /// <summary>
        /// Creates new TcGatewayObjectProperties class object
        /// </summary>
        public TcGatewayObjectProperties()
        {
        }

        /// <see cref="ITcGatewayObjectProperties.Type"/>
        public VersionedObjectType Type { get; set; }

        /// <see cref="ITcGatewayObjectProperties.OwningUser"/>
        public string OwningUser { get; set; }

        /// <see cref="ITcGatewayObjectProperties.ReadWriteAccess"/>
        public TcReadWriteAccess ReadWriteAccess { get; set; }

        /// <see cref="ITcGatewayObjectProperties.LastModified"/>
        public string LastModified { get; set; }

        /// <see cref="ITcGatewayObjectProperties.Status"/>
        public string Status { get; set; }

        /// <see cref="ITcGatewayObjectProperties.Description"/>
        public string Description { get; set; }

        /// <summary>
        /// Gets - Indicates whether the object is a dataset (file) or not (folder).
        /// </summary>
        public bool IsDataset
        {
            // Backed by a field that starts as true, so a new instance counts as a dataset until
            // it is set to false.
            get => m_IsDataset;
            set => m_IsDataset = value;
        }

        /// <summary>
        /// Returns and sets the display name, which is the name of the item for folders, and the system
        /// name with revision information for versioned objects.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// A new instance is treated as a dataset (file) unless it is marked as a folder.
        /// </summary>
        private bool m_IsDataset = true;
    }
}
