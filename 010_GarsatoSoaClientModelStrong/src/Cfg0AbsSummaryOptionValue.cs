/*
 * Declares Cfg0AbsSummaryOptionValue as a Cfg0AbsCompoundOptionValue subtype with no extra
 * members, only a constructor passing type and uid along.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsSummaryOptionValue : Cfg0AbsCompoundOptionValue
    {
        public Cfg0AbsSummaryOptionValue(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
