/*
 * Declares Cfg0DictionaryRevMasterS on top of Cfg0ConfContextRevMasterS with no added members,
 * forwarding type and uid to the base constructor.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0DictionaryRevMasterS : Cfg0ConfContextRevMasterS
    {
        public Cfg0DictionaryRevMasterS(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
