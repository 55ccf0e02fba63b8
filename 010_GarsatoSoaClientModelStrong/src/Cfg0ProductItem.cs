/*
 * Derives from Cfg0ConfContext, keeping its Cfg0DefaultCfgPerspective getter, and adds one Boolean
 * getter, Cfg0PosBiasedVariantAvail, read from key cfg0PosBiasedVariantAvail on each access.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ProductItem : Cfg0ConfContext
    {
        public Cfg0ProductItem(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Boolean Cfg0PosBiasedVariantAvail
                {
                get
                {
                    return this.GetProperty("cfg0PosBiasedVariantAvail").BoolValue;
                }
            }
    }
}
