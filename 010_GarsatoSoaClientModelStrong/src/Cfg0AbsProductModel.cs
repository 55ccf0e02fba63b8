/*
 * Gives typed read access to two properties of a Cfg0AbsModel object, fetching each by its key
 * string through GetProperty whenever the getter runs.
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
    public class Cfg0AbsProductModel : Cfg0AbsModel
    {
        public Cfg0AbsProductModel(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Cfg0AbsOptionValueThread[] Cfg0OptionValueThreads
                {
                get
                {
                    // A list of three objects becomes a new three-element array; an element that
                    // is not a Cfg0AbsOptionValueThread makes CopyTo throw instead of being
                    // skipped.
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
                    return this.GetProperty("cfg0OptionValues").ModelObjectArrayValue;
                }
            }
    }
}
