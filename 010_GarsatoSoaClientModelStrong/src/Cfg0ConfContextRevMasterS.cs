/*
 * Declares Cfg0ConfContextRevMasterS as an ItemVersionMaster subtype with no added members beyond
 * a constructor forwarding type and uid.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfContextRevMasterS : ItemVersionMaster
    {
        public Cfg0ConfContextRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
