/*
 * RuntimeBusinessObject subtype with one getter that returns the pmg0Dimensions property as a
 * string array, fetched through GetProperty on each access.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0DimensionsList : RuntimeBusinessObject
    {
        public Pmg0DimensionsList(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public String[] Pmg0Dimensions
        {
            get
            {
                return (String[])GetProperty("pmg0Dimensions").StringArrayValue;
            }
        }
    }
}
