/*
 * ItemRevision subtype exposing the pmg0Dimensions list as a typed array and Pmg0ProdItemSKURel as
 * a ModelObject array.
 */
using System;
using System.Collections;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0ProductRevision : ItemRevision
    {
        public Pmg0ProductRevision(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public Pmg0Dimension[] Pmg0Dimensions
        {
            get
            {
                IList listValue = GetProperty("pmg0Dimensions").ModelObjectListValue;
                // Copies the list into a new array sized to its Count. An empty list gives a
                // zero-length array, and any element that is not a Pmg0Dimension makes CopyTo
                // throw.
                Pmg0Dimension[] values = new Pmg0Dimension[listValue.Count];
                listValue.CopyTo(values, 0);
                return values;
            }
        }

        public ModelObject[] Pmg0ProdItemSKURel
        {
            get
            {
                return (ModelObject[])GetProperty("Pmg0ProdItemSKURel").ModelObjectArrayValue;
            }
        }
    }
}
