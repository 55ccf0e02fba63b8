/*
 * Declares Cfg0AbsProductLineFamily on top of Cfg0AbsModelFamily with no extra members, passing
 * type and uid straight to the base constructor.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsProductLineFamily : Cfg0AbsModelFamily
    {
        public Cfg0AbsProductLineFamily(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
