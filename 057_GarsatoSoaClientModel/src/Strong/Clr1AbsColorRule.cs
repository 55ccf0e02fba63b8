/*
 * Exposes a workspace object's stored properties as typed, read-only accessors. Each getter looks
 * its property up by string key on every read and returns the string or model-object value.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Clr1AbsColorRule : WorkspaceObject
    {
        public Clr1AbsColorRule(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }
        public String Clr1ColorZone
        {
            get
            {
                return this.GetProperty("clr1ColorZone").StringValue;
            }
        }
        public Cfg0ProductItem Clr1ProductContext
        {
            get
            {
                // If the referenced object is some other type, the explicit cast throws
                // InvalidCastException. A null value passes through the cast as null.
                return (Cfg0ProductItem)(this.GetProperty("clr1ProductContext").ModelObjectValue);
            }
        }
        public String Clr1GroupName
        {
            get
            {
                return this.GetProperty("clr1GroupName").StringValue;
            }
        }
        public String Clr1ObjectId
        {
            get
            {
                return this.GetProperty("clr1ObjectId").StringValue;
            }
        }
    }
}
