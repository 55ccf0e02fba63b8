/*
 * ItemRevision subtype exposing six properties, each read by name through GetProperty on every
 * access: three string arrays, two dates and one array of model objects. The high-level and item
 * SKU revision classes inherit all six.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0AbstractSKURevision : ItemRevision
    {
        public Pmg0AbstractSKURevision(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public String[] Pmg0Regions
        {
            get
            {
                return (String[])GetProperty("pmg0Regions").StringArrayValue;
            }
        }

        public String[] Pmg0Languages
        {
            get
            {
                return (String[])GetProperty("pmg0Languages").StringArrayValue;
            }
        }

        public String[] Pmg0Markets
        {
            get
            {
                return (String[])GetProperty("pmg0Markets").StringArrayValue;
            }
        }

        public DateTime Pmg0EffectiveFrom
        {
            get
            {
                return (DateTime)GetProperty("pmg0EffectiveFrom").DateValue;
            }
        }

        public DateTime Pmg0EffectiveTo
        {
            get
            {
                return (DateTime)GetProperty("pmg0EffectiveTo").DateValue;
            }
        }

        public ModelObject[] Pmg0SKUSpecifications
        {
            get
            {
                // Unlike the other keys here, this one starts with an upper-case P, and
                // GetProperty receives it exactly as written. The result is typed only as
                // ModelObject, not as a narrower class.
                return (ModelObject[])GetProperty("Pmg0SKUSpecifications").ModelObjectArrayValue;
            }
        }
    }
}
