/*
 * Gives typed read access to three properties of a Cfg0AbsModel object, each getter fetching its
 * value by key through GetProperty on every access, with no caching here.
 */
using System;
using System.Collections;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsProductLine : Cfg0AbsModel
    {
        public Cfg0AbsProductLine(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Cfg0AbsOptionValueThread[] Cfg0OptionValueThreads
                {
                get
                {
                    // The untyped list is copied into a new Cfg0AbsOptionValueThread array, so
                    // callers can change the returned array without touching the list, and an
                    // empty list yields a zero-length array.
                    IList mos = this.GetProperty("cfg0OptionValueThreads").ModelObjectListValue;
                    Cfg0AbsOptionValueThread[] arr = new Cfg0AbsOptionValueThread[mos.Count];
                    mos.CopyTo(arr, 0);
                    return arr;
                }
            }

        public  ModelObject[] Cfg0OptionValues
                {
                get
                {
                    // Returns the array form of the property without any cast to a narrower
                    // element type.
                    return this.GetProperty("cfg0OptionValues").ModelObjectArrayValue;
                }
            }
        
        public  ModelObject[] Cfg0ProductModels
                {
                get
                {
                    return this.GetProperty("cfg0ProductModels").ModelObjectArrayValue;
                }
            }
    }
}
