using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    ///<summary>
    /// Class <B>ImanVolume</B> extends the class POM_object; it represents the business object type <B>ImanVolume</B>.
    ///</summary>
    public class ImanVolume : POM_object
    {
        public ImanVolume(SoaType type, String uid) : base(type, uid) {}
    }
}
