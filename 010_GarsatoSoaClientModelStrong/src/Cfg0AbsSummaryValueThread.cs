/*
 * Declares Cfg0AbsSummaryValueThread on top of Cfg0AbsCompoundValueThread with no added members,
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
    public class Cfg0AbsSummaryValueThread : Cfg0AbsCompoundValueThread
    {
        public Cfg0AbsSummaryValueThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
