/*
 * Pmg0AbstractSKU subtype that inherits the two GTIN getters and the base SKU getter, and adds one
 * string getter for pmg0Type.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0HighLevelSKU : Pmg0AbstractSKU
    {
        public Pmg0HighLevelSKU(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public String Pmg0Type
        {
            get
            {
                return (String)GetProperty("pmg0Type").StringValue;
            }
        }
    }
}
