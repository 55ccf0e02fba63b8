/*
 * ImanRelation subtype with no members beyond the (SoaType, String) constructor the factory uses.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0SKUSpecifications : ImanRelation
    {
        public Pmg0SKUSpecifications(SoaType type, String uid)
            : base(type, uid)
        {
        }
    }
}
