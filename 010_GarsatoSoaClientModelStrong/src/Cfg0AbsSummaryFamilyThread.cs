/*
 * Declares Cfg0AbsSummaryFamilyThread as a Cfg0AbsCompoundFamilyThread subtype with no members of
 * its own, forwarding type and uid to the base constructor.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsSummaryFamilyThread : Cfg0AbsCompoundFamilyThread
    {
        public Cfg0AbsSummaryFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
