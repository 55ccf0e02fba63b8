/*
 * Item subtype that reads pmg0GTIN, pmg0GTINMgmtRule and pmg0BaseSKU by name through the inherited
 * GetProperty. Each getter looks the value up again on every access, and this class keeps no copy.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Pmg0AbstractSKU : Item
    {
        public Pmg0AbstractSKU(SoaType type, String uid)
            : base(type, uid)
        {
        }

        public String Pmg0GTIN
        {
            get
            {
                return (String)GetProperty("pmg0GTIN").StringValue;
            }
        }

        public String Pmg0GTINMgmtRule
        {
            get
            {
                return (String)GetProperty("pmg0GTINMgmtRule").StringValue;
            }
        }

        public Pmg0AbstractSKURevision Pmg0BaseSKU
        {
            get
            {
                return (Pmg0AbstractSKURevision)GetProperty("pmg0BaseSKU").ModelObjectValue;
            }
        }
    }
}
