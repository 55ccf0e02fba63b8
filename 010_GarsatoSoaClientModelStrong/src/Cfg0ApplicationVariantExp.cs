/*
 * Extends Fnd0VariantExpression with Cfg0VariantExpSet, which turns the untyped list under key
 * cfg0VariantExpSet into a new Cfg0VariantExpressionSet array on every read.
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
    public class Cfg0ApplicationVariantExp : Fnd0VariantExpression
    {
        public Cfg0ApplicationVariantExp(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Cfg0VariantExpressionSet[] Cfg0VariantExpSet
                {
                get
                {
                    // An empty list gives an empty array, and a list element of another type makes
                    // CopyTo throw rather than be dropped.
                    IList mos = this.GetProperty("cfg0VariantExpSet").ModelObjectListValue;
                    Cfg0VariantExpressionSet[] arr = new Cfg0VariantExpressionSet[mos.Count];
                    mos.CopyTo(arr, 0);
                    return arr;
                }
            }
    }
}
