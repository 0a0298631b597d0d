using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>ArchitectureRevision</B> extends the class ItemRevision; it represents the business object type <B>ArchitectureRevision</B>.
    ///</summary>
    public class ArchitectureRevision : ItemRevision
    {
        public ArchitectureRevision(SoaType type, String uid) : base(type, uid) {}
    }
}
