/*
 * Declares Cfg0ProductItemMaster as a Cfg0ConfContextMaster subtype with no members of its own,
 * forwarding type and uid to the base constructor.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ProductItemMaster : Cfg0ConfContextMaster
    {
        public Cfg0ProductItemMaster(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
