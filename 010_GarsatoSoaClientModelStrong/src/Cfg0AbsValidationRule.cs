/*
 * Declares Cfg0AbsValidationRule as a Cfg0AbsConstraintRule subtype that adds nothing beyond a
 * constructor handing type and uid to its base.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsValidationRule : Cfg0AbsConstraintRule
    {
        public Cfg0AbsValidationRule(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
