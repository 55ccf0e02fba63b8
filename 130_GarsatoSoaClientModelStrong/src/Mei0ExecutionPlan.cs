/*
 * Wraps a server Mei0ExecutionPlan object and reads its mei0orderId property as a string.
 */
using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated class Mei0ExecutionPlan.
    /// </summary>
    [Serializable]
    public class Mei0ExecutionPlan : MECollaborationContext
    {
        public Mei0ExecutionPlan(Garsato.Soa.Client.Model.SoaType type , string uid) : base(type, uid ){}
 
        public string Mei0orderId
        {
            get
            {
                // The property is looked up by its server-side name, which starts lowercase,
                // unlike the C# property name.
                return GetProperty("mei0orderId").StringValue;
            }
        }
    }
}
