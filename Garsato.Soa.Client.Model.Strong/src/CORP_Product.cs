/*
 * Typed wrapper for an Item whose constructor just forwards type and uid to the base.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Product : Item
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Product(SoaType type, String uid ) : base( type, uid )
        {}

    }
}
