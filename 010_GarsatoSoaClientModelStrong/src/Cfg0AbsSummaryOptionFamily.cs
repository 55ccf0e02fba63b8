/*
 * Declares Cfg0AbsSummaryOptionFamily on top of Cfg0AbsCompoundValueFamily, adding no members and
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
    public class Cfg0AbsSummaryOptionFamily : Cfg0AbsCompoundValueFamily
    {
        public Cfg0AbsSummaryOptionFamily(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
