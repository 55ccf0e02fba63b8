/*
 * Declares Cfg0AbsValueAvailability as a member-less Cfg0AbsAvailability subtype;
 * Cfg0OptionValueAvailability in this document derives from it.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsValueAvailability : Cfg0AbsAvailability
    {
        public Cfg0AbsValueAvailability(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
