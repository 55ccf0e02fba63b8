using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong class for the <c>Smc0HasVariantConfigContext</c> Business Object.
    /// </summary>
    public class Smc0HasVariantConfigContext : ImanRelation
    {        
        /// <summary>
        /// Has no typed properties of its own; it is built by the factory through this constructor.
        /// </summary>
        public Smc0HasVariantConfigContext(SoaType type, string uid) : base(type, uid)
        {
        }
        


    }
}
