/*
 * Declares Cfg0AbsRuleThread on top of Cfg0AbsModelScopedWSOThrd with no added members, only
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
    public class Cfg0AbsRuleThread : Cfg0AbsModelScopedWSOThrd
    {
        public Cfg0AbsRuleThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
