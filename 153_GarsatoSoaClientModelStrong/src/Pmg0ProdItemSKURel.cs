/*
 * ImanRelation subtype with no properties of its own, only the (SoaType, String) constructor the
 * factory uses.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0ProdItemSKURel : ImanRelation
    {
        public Pmg0ProdItemSKURel(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
