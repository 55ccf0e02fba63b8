/*
 * Adds to Cfg0ApplicationVariantExp a single integer getter, Cfg0SolveType, read from key
 * cfg0SolveType and returned as a raw Int32 without mapping to any enum.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AppVariantCriteriaExpr : Cfg0ApplicationVariantExp
    {
        public Cfg0AppVariantCriteriaExpr(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Int32 Cfg0SolveType
                {
                get
                {
                    return this.GetProperty("cfg0SolveType").IntValue;
                }
            }
    }
}
