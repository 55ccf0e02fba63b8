/*
 * Adds to Cfg0AbsModelFamily a single getter returning the ModelObject stored under key
 * cfg0SummarizedModelFamily, without casting it, so callers needing a specific type must cast it
 * themselves.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsSummaryModelFamily : Cfg0AbsModelFamily
    {
        public Cfg0AbsSummaryModelFamily(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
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
