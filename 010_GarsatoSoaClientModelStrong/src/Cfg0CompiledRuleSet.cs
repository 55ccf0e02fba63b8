/*
 * Exposes seven properties of a Dataset-derived object: a product context item, a revision rule
 * with its strings, checksum and timestamp, an as-of date and an edit context. Each getter reads
 * its value by key through GetProperty on every access, and the three object getters cast to
 * concrete types.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0CompiledRuleSet : Dataset
    {
        public Cfg0CompiledRuleSet(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Item Cfg0ProductContext
                {
                get
                {
                    // The cast throws if the stored object is not an Item, while null passes
                    // through unchanged.
                    return ((Item)(this.GetProperty("cfg0ProductContext").ModelObjectValue));
                }
            }

        public  Int32 Cfg0RevRuleStringsChecksum
                {
                get
                {
                    return this.GetProperty("cfg0RevRuleStringsChecksum").IntValue;
                }
            }

        public  String Cfg0RevRuleTimestamp
                {
                get
                {
                    // The timestamp comes back as a String, not a DateTime like
                    // Cfg0ConfiguredAsOfDate below, and no parsing happens here.
                    return this.GetProperty("cfg0RevRuleTimestamp").StringValue;
                }
            }

        public  RevisionRule Cfg0RevRule
                {
                get
                {
                    return ((RevisionRule)(this.GetProperty("cfg0RevRule").ModelObjectValue));
                }
            }

        public  System.DateTime Cfg0ConfiguredAsOfDate
                {
                get
                {
                    return this.GetProperty("cfg0ConfiguredAsOfDate").DateValue;
                }
            }

        public  String[] Cfg0RevRuleStrings
                {
                get
                {
                    return this.GetProperty("cfg0RevRuleStrings").StringArrayValue;
                }
            }

        public  Fnd0EditContext Cfg0EditContext
                {
                get
                {
                    // Cast to Fnd0EditContext here, unlike the uncast cfg0EditContext getter on
                    // Cfg0ConfiguratorPerspective.
                    return ((Fnd0EditContext)(this.GetProperty("cfg0EditContext").ModelObjectValue));
                }
            }
    }
}
