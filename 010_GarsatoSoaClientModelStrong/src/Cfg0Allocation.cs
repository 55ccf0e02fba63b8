/*
 * Declares Cfg0Allocation as a Cfg0AbsAllocation subtype with no members, only forwarding type and
 * uid to the base constructor.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0Allocation : Cfg0AbsAllocation
    {
        public Cfg0Allocation(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
