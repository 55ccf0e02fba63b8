/*
 * ImanRelation subtype with a single getter that returns the pmg0DimValue property as a string,
 * looked up by name each time.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0ItemSKUDimensionRel : ImanRelation
    {
        public Pmg0ItemSKUDimensionRel(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public String Pmg0DimValue
        {
            get
            {
                return (String)GetProperty("pmg0DimValue").StringValue;
            }
        }
    }
}
