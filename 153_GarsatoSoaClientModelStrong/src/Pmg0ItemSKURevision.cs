/*
 * Pmg0AbstractSKURevision subtype adding two getters. The first reads the Pmg0ItemSKUDimensionRel
 * key, spelled with an upper-case P, as a ModelObject array; the second reads pmg0DimensionPairs
 * as a single string.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0ItemSKURevision : Pmg0AbstractSKURevision
    {
        public Pmg0ItemSKURevision(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public ModelObject[] Pmg0ItemSKUDimensionRel
        {
            get
            {
                return (ModelObject[])GetProperty("Pmg0ItemSKUDimensionRel").ModelObjectArrayValue;
            }
        }

        public String Pmg0DimensionPairs
        {
            get
            {
                return (String)GetProperty("pmg0DimensionPairs").StringValue;
            }
        }
    }
}
