/*
 * Typed value for the rules-based framework. A DataType string sits beside one field for each kind
 * of value: text, boolean, integer, double, float, date and ModelObject.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework;

 namespace Garsato.Services.Strong.Businessmodeler._2007_06.RulesBasedFramework
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework")]
    public class RbfValue
    {
        public String DataType = "";
        public String StringValue = "";
        /// <summary>
        /// Value-type fields start at their defaults: false, 0, 0.0 and DateTime.MinValue for the
        /// date.
        /// </summary>
        public Boolean BooleanValue;
        public int IntegerValue;
        public double DoubleValue;
        public float FloatValue;
        public DateTime DateValue;
        /// <summary>
        /// TagValue starts null, while StringValue starts empty.
        /// </summary>
        public ModelObject TagValue = null;

        public RbfValue() 
        {
        }
    }
}
