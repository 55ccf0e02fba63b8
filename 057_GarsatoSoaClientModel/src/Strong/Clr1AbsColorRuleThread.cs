/*
 * Declares a strong model type that adds no members to Fnd0WSOThread. Its constructor only
 * forwards the type and uid to the base class.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Clr1AbsColorRuleThread : Fnd0WSOThread
    {
        public Clr1AbsColorRuleThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
