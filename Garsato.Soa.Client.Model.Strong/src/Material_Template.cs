using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>Material_Template</B> extends the generated class Folder
    /// This class represents the TC business object type <B>Material_Template</B> and its associated properties.
    ///</summary>
    public class Material_Template : Folder
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>Material_Template</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public Material_Template(SoaType type, String uid) : base(type, uid) {}
#endregion
    }
}
