/*
 * Extends Cfg0AbsModelFamilyThread with two object references read from the model by key, one cast
 * to a concrete type and one left as ModelObject.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsSumModelFamilyThread : Cfg0AbsModelFamilyThread
    {
        public Cfg0AbsSumModelFamilyThread(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Cfg0AbsModelFamilyThread Cfg0SumModelFamilyThread
                {
                get
                {
                    // The explicit cast throws InvalidCastException if the stored object is of
                    // another type, while a null value passes through as null.
                    return ((Cfg0AbsModelFamilyThread)(this.GetProperty("cfg0SumModelFamilyThread").ModelObjectValue));
                }
            }

        public  ModelObject Cfg0SummarizedModelFamily
                {
                get
                {
                    return this.GetProperty("cfg0SummarizedModelFamily").ModelObjectValue;
                }
            }
    }
}
