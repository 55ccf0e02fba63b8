using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated strong class for the <c>Smc0VariantSourceInfoReln</c> Business Object.
    /// </summary>
    public class Smc0VariantSourceInfoReln : ImanRelation
    {        
        /// <summary>
        /// Has no typed properties of its own; only the factory constructor is defined.
        /// </summary>
        public Smc0VariantSourceInfoReln(SoaType type, string uid) : base(type, uid)
        {
        }
        


    }
}
