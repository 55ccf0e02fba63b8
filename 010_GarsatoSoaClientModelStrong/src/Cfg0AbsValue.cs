/*
 * Adds to Cfg0AbsConfiguratorWSO one getter, Cfg0Family, which returns the ModelObject held under
 * key cfg0Family, fetched through GetProperty on each read without caching.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsValue : Cfg0AbsConfiguratorWSO
    {
        public Cfg0AbsValue(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  ModelObject Cfg0Family
                {
                get
                {
                    return this.GetProperty("cfg0Family").ModelObjectValue;
                }
            }
    }
}
