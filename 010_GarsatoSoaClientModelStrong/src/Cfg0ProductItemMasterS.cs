/*
 * Declares Cfg0ProductItemMasterS on top of Cfg0ConfContextMasterS with no added members, passing
 * type and uid to the base constructor.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ProductItemMasterS : Cfg0ConfContextMasterS
    {
        public Cfg0ProductItemMasterS(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
