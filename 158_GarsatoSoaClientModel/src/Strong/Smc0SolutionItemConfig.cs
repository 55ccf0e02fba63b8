using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong class for the <c>Smc0SolutionItemConfig</c> Business Object.
    /// </summary>
    public class Smc0SolutionItemConfig : ImanRelation
    {        
        /// <summary>
        /// Needs this exact signature so the factory can build it by reflection.
        /// </summary>
        public Smc0SolutionItemConfig(SoaType type, string uid) : base(type, uid)
        {
        }
        


    }
}
