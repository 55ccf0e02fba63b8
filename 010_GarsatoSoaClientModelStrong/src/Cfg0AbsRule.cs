/*
 * Adds four read-only properties to Cfg0AbsModelScopedWSO, one Boolean flag and three strings,
 * each looked up by key through GetProperty each time it is read.
 */
using System;

using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Cfg0AbsRule : Cfg0AbsModelScopedWSO
    {
        public Cfg0AbsRule(Garsato.Soa.Client.Model.SoaType type, String uid)
            : base(type, uid)
        {
        }

        public  Boolean Cfg0IsGlobal
                {
                get
                {
                    // The key string, not the C# property name, selects the value, so renaming
                    // Cfg0IsGlobal leaves the lookup unchanged while editing the literal changes
                    // it.
                    return this.GetProperty("cfg0IsGlobal").BoolValue;
                }
            }
        
        public  String Cfg0ApplicabilityCondition
                {
                get
                {
                    return this.GetProperty("cfg0ApplicabilityCondition").StringValue;
                }
            }
        
        public  String Cfg0AsText
                {
                get
                {
                    return this.GetProperty("cfg0AsText").StringValue;
                }
            }
        
        public  String Cfg0SubjectCondition
                {
                get
                {
                    return this.GetProperty("cfg0SubjectCondition").StringValue;
                }
            }
    }
}
