/*
 * Typed relation wrapper exposing two timestamps and two integer codes. Each getter reads its
 * value on demand through GetProperty with a fixed string key, so nothing is cached here and the
 * getters can be called in any order.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong class for the <c>Smc0SolutionVariantSource</c> Business Object.
    /// </summary>
    public class Smc0SolutionVariantSource : ImanRelation
    {        
        public Smc0SolutionVariantSource(SoaType type, string uid) : base(type, uid)
        {
        }
        
        public System.DateTime Smc0GenericVariantBvrLmd
        {
            get
            {
                           
                // Each date getter differs from its twin only by the key string passed here.
                return GetProperty("smc0GenericVariantBvrLmd").DateValue;
                
                
            }
        }

        public System.DateTime Smc0SolutionVariantBvrLmd
        {
            get
            {
                           
                return GetProperty("smc0SolutionVariantBvrLmd").DateValue;
                
                
            }
        }

        public int Smc0SolutionVariantCategory
        {
            get
            {
                           
                // This key is the same one the category property in Smc0SolutionVarSourceInfo
                // uses, but here it is read from this relation instead of from that object.
                return GetProperty("smc0SolutionVariantCategory").IntValue;
                
                
            }
        }

        public int Smc0SolutionVariantAction
        {
            get
            {
                           
                return GetProperty("smc0SolutionVariantAction").IntValue;
                
                
            }
        }

    }
}
