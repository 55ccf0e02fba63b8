/*
 * Declares Cfg0AbsProductModelThread, a Cfg0AbsModelThread subtype adding nothing but a
 * constructor that passes type and uid to the base.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsProductModelThread : Cfg0AbsModelThread
    {
        public Cfg0AbsProductModelThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
