/*
 * Declares Cfg0AbsProductLineFamThrd as a Cfg0AbsModelFamilyThread subtype that adds no members
 * and only forwards type and uid to the base constructor.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsProductLineFamThrd : Cfg0AbsModelFamilyThread
    {
        public Cfg0AbsProductLineFamThrd(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
