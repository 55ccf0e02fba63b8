/*
 * Adds to Item a single getter, Cfg0DefaultCfgPerspective, returning the uncast ModelObject under
 * that key; Cfg0Dictionary and Cfg0ProductItem in this document derive from it.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfContext : Item
    {
        public Cfg0ConfContext(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  ModelObject Cfg0DefaultCfgPerspective
                {
                get
                {
                    return this.GetProperty("cfg0DefaultCfgPerspective").ModelObjectValue;
                }
            }
    }
}
