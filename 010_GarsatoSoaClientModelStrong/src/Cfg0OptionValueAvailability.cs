/*
 * Declares Cfg0OptionValueAvailability as a Cfg0AbsValueAvailability subtype adding nothing beyond
 * a constructor that hands type and uid along.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0OptionValueAvailability : Cfg0AbsValueAvailability
    {
        public Cfg0OptionValueAvailability(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
