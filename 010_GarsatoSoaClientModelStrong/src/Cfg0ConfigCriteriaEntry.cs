/*
 * Models one criteria entry on POM_object with one value getter per type, namely date, integer,
 * double, string, boolean and object reference, plus a link to its Cfg0ConfigCriteriaKey. Every
 * getter reads its own key through GetProperty each time. Nothing here picks among the typed
 * getters, so callers decide which one to read.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfigCriteriaEntry : POM_object
    {
        public Cfg0ConfigCriteriaEntry(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  System.DateTime Cfg0DateValue
                {
                get
                {
                    return this.GetProperty("cfg0DateValue").DateValue;
                }
            }

        public  Int32 Cfg0IntegerValue
                {
                get
                {
                    return this.GetProperty("cfg0IntegerValue").IntValue;
                }
            }

        public  Double Cfg0DoubleValue
                {
                get
                {
                    return this.GetProperty("cfg0DoubleValue").DoubleValue;
                }
            }

        public  String Cfg0StringValue
                {
                get
                {
                    return this.GetProperty("cfg0StringValue").StringValue;
                }
            }

        public  Boolean Cfg0BooleanValue
                {
                get
                {
                    return this.GetProperty("cfg0BooleanValue").BoolValue;
                }
            }

        public  POM_object Cfg0TypedRefValue
                {
                get
                {
                    // The cast throws InvalidCastException for an object that is not a POM_object,
                    // while null comes back as null.
                    return ((POM_object)(this.GetProperty("cfg0TypedRefValue").ModelObjectValue));
                }
            }

        public  Cfg0ConfigCriteriaKey Cfg0CriteriaKey
                {
                get
                {
                    // Links the entry to its key object under the same cast rule, so a stored
                    // value that is not a Cfg0ConfigCriteriaKey throws.
                    return ((Cfg0ConfigCriteriaKey)(this.GetProperty("cfg0CriteriaKey").ModelObjectValue));
                }
            }
    }
}
