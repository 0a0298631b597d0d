/*
 * Subclass of ArchitectureRevision that adds nothing; its constructor forwards type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class UPCFNA_Revision : ArchitectureRevision
    {
        public UPCFNA_Revision(SoaType type, string uid) : base(type, uid) { }
    }
}
