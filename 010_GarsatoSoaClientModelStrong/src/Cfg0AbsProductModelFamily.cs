/*
 * Declares Cfg0AbsProductModelFamily as a Cfg0AbsModelFamily subtype with no members of its own
 * beyond a constructor forwarding type and uid.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsProductModelFamily : Cfg0AbsModelFamily
    {
        public Cfg0AbsProductModelFamily(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
