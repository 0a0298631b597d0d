/*
 * Typed wrapper for an ItemRevision that adds no properties; the constructor only passes type and
 * uid along.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Schematic_Revision : ItemRevision
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Schematic_Revision(SoaType type, String uid ) : base( type, uid )
        {}

    }
}
