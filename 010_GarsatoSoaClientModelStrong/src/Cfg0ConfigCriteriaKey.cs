/*
 * Describes a criteria key on POM_object through three getters, a name string, an Int32 value type
 * and a multi-valued flag, each read by key via GetProperty.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0ConfigCriteriaKey : POM_object
    {
        public Cfg0ConfigCriteriaKey(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  String Cfg0KeyName
                {
                get
                {
                    return this.GetProperty("cfg0KeyName").StringValue;
                }
            }

        public  Int32 Cfg0ValueType
                {
                get
                {
                    // Returned as a raw Int32 with no mapping to named values in this class.
                    return this.GetProperty("cfg0ValueType").IntValue;
                }
            }

        public  Boolean Cfg0IsMultiValued
                {
                get
                {
                    return this.GetProperty("cfg0IsMultiValued").BoolValue;
                }
            }
    }
}
