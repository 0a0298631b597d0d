using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Generated class <B>IMAN_validate</B> extends the generated class ImanRelation
    /// This class represents the TC business object type <B>IMAN_validate</B> and its associated properties.
    ///</summary>
    public class IMAN_validate : ImanRelation
    {
#region Generated Code
        /// <summary>
        /// Constructor for <B>IMAN_validate</B> class.<BR/>
        /// Note: Clients do not use constructors for model objects.<BR/>
        /// Use the ModelObjectFactory to create new objects.
        /// </summary>
        public IMAN_validate(SoaType type, String uid) : base(type, uid) {}
#endregion
    }
}
