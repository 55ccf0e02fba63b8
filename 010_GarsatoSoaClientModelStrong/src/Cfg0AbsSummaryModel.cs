/*
 * Reads three properties of a Cfg0AbsModel object: a typed Cfg0AbsModelThread array built from a
 * list, a ModelObject array and a single ModelObject.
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
    public class Cfg0AbsSummaryModel : Cfg0AbsModel
    {
        public Cfg0AbsSummaryModel(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Cfg0AbsModelThread[] Cfg0ModelThreads
                {
                get
                {
                    // Each read allocates a fresh array sized to mos.Count and fills it from index
                    // 0, so two reads never return the same array instance.
                    IList mos = this.GetProperty("cfg0ModelThreads").ModelObjectListValue;
                    Cfg0AbsModelThread[] arr = new Cfg0AbsModelThread[mos.Count];
                    mos.CopyTo(arr, 0);
                    return arr;
                }
            }

        public  ModelObject[] Cfg0Models
                {
                get
                {
                    return this.GetProperty("cfg0Models").ModelObjectArrayValue;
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
