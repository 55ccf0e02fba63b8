/*
 * Declares Cfg0ConfContextMaster as an Item_Master subtype with no members, only forwarding type
 * and uid to the base.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfContextMaster : Item_Master
    {
        public Cfg0ConfContextMaster(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
