/*
 * Declares Cfg0FamilyAvailability as a Cfg0AbsFamilyAvailability subtype adding nothing beyond a
 * constructor that hands type and uid along.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0FamilyAvailability : Cfg0AbsFamilyAvailability
    {
        public Cfg0FamilyAvailability(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
