/*
 * Typed wrapper for a Form whose constructor just forwards type and uid to the base.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Product_Master : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Product_Master(SoaType type, String uid ) : base( type, uid )
        {}

    }
}
