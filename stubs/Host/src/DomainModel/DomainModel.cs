// Stand-in for the host framework's object model contracts (Siemens.Automation.ObjectFrame,
// Siemens.Automation.DomainModel): a core object's attribute sets, and a library's write protection.
using System;

namespace Siemens.Automation.ObjectFrame
{
    public interface ICoreObject
    {
        object TryGetAttributeSet(Type attributeSetType);
    }
}

namespace Siemens.Automation.DomainModel
{
    public interface ILibraryProtectionInfo
    {
        bool IsLibraryContentWriteProtected { get; }
    }
}
