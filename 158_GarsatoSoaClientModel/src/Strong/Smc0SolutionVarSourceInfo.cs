/*
 * Typed wrapper that exposes one integer property of a business object, read through the base
 * class's GetProperty lookup by key each time it is accessed.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong class for the <c>Smc0SolutionVarSourceInfo</c> Business Object.
    /// </summary>
    public class Smc0SolutionVarSourceInfo : POM_object
    {        
        public Smc0SolutionVarSourceInfo(SoaType type, string uid) : base(type, uid)
        {
        }
        
        public int Smc0SolutionVariantCategory
        {
            get
            {
                           
                // The string key alone selects the value.
                return GetProperty("smc0SolutionVariantCategory").IntValue;
                
                
            }
        }
        


    }
}
