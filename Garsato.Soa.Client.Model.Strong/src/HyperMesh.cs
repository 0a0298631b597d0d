using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>HyperMesh</B> extends the generated class Dataset
    /// This class represents the TC business object type <B>HyperMesh</B> and its associated properties.
    ///</summary>
    public class HyperMesh : Dataset
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>HyperMesh</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public HyperMesh(SoaType type, String uid) : base(type, uid) {}
#endregion
    }
}
