/*
 * Declares Cfg0ConfContextMasterS on ItemMaster, adding no members and passing type and uid to the
 * base constructor.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfContextMasterS : ItemMaster
    {
        public Cfg0ConfContextMasterS(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
