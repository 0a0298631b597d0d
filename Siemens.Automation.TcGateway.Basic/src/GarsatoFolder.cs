/*
 * Serializable folder node for a Garsato hierarchy, with a name, unique id, parent link and child
 * list.
 */
using System;
using System.Collections.Generic;
using Siemens.Automation.ComponentContracts;

namespace Siemens.Automation.TcGateway.Basic
{
    [InternalUse]
    [Serializable]
    public class GarsatoFolder : IGarsatoFolder
    {
        public GarsatoFolder()
        {
            // The list is created once and exposed without a setter, so children can be added but
            // the list can't be replaced; setting Parent doesn't add the folder to the parent's
            // Children.
            Children = new List<IGarsatoFolder>();
        }

        /// <see cref="IGarsatoFolder.FolderName"/>
        public string FolderName { get; set; }
       
        /// <see cref="IGarsatoFolder.Parent"/>
        public IGarsatoFolder Parent { get; set; }

        /// <see cref="IGarsatoFolder.Children"/>
        public List<IGarsatoFolder> Children { get; }

        /// <see cref="IGarsatoFolder.FolderUniqueId"/>
        public string FolderUniqueId { get; set; }
    }
}
