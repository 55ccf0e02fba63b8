/*
 * Declares Cfg0Dictionary as a Cfg0ConfContext subtype that adds nothing and inherits its
 * Cfg0DefaultCfgPerspective getter.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0Dictionary : Cfg0ConfContext
    {
        public Cfg0Dictionary(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
