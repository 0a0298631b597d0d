/*
 * Typed wrapper for an ImanRelation that adds no members; the constructor only passes type and uid
 * to the base.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Schedule : ImanRelation
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Schedule(SoaType type, String uid ) : base( type, uid )
        {}

    }
}
