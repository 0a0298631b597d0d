using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>Item_Revision_Alias</B> extends the generated class Form
    /// This class represents the TC business object type <B>Item_Revision_Alias</B> and its associated properties.
    ///</summary>
    public class Item_Revision_Alias : Form
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>Item_Revision_Alias</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public Item_Revision_Alias(SoaType type, String uid) : base(type, uid) {}
#endregion
    }
}
