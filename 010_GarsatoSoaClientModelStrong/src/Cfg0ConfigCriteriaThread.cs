/*
 * Declares Cfg0ConfigCriteriaThread as a Cfg0AbsConfigCriteriaThread subtype with no members
 * beyond a constructor forwarding type and uid.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfigCriteriaThread : Cfg0AbsConfigCriteriaThread
    {
        public Cfg0ConfigCriteriaThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
