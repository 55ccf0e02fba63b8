/*
 * Adds to Cfg0AbsConfiguratorWSOThrd a Cfg0FamilyThread getter that reads the cfg0FamilyThread
 * reference and casts it to Cfg0AbsFamilyThread.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsValueThread : Cfg0AbsConfiguratorWSOThrd
    {
        public Cfg0AbsValueThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Cfg0AbsFamilyThread Cfg0FamilyThread
                {
                get
                {
                    // A stored object of another type makes the cast throw, and a null reference
                    // comes back as null.
                    return ((Cfg0AbsFamilyThread)(this.GetProperty("cfg0FamilyThread").ModelObjectValue));
                }
            }
    }
}
