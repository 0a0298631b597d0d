using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>MakeCost</B> extends the generated class ImanRelation
    /// This class represents the TC business object type <B>MakeCost</B> and its associated properties.
    ///</summary>
    public class MakeCost : ImanRelation
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>MakeCost</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public MakeCost(SoaType type, String uid) : base(type, uid) {}
#endregion
    }
}
