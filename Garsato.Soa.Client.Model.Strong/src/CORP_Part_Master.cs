/*
 * Typed wrapper for a Form that adds no properties; its constructor only forwards the type and uid
 * to Form.
 */
using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class CORP_Part_Master : Form
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CORP_Part_Master(SoaType type, String uid ) : base( type, uid )
        {}

    }
}
