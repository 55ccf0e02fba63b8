/*
 * Declares Cfg0AbsProductLineThread as a member-less subtype of Cfg0AbsModelThread whose
 * constructor only hands type and uid to its base.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsProductLineThread : Cfg0AbsModelThread
    {
        public Cfg0AbsProductLineThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
