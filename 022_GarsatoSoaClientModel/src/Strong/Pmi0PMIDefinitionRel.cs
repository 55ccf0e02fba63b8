using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Constructor for Impl subclass of business object.

    /// This type inherits all properties of its superclasses.

    /// </summary>
    public class Pmi0PMIDefinitionRel : ImanRelation
    {
        /// <summary>
        /// Signature must stay (SoaType, string) to match the factory's constructor lookup.
        /// </summary>
        public Pmi0PMIDefinitionRel(Garsato.Soa.Client.Model.SoaType type, System.String uid)
        : base(type, uid)
        {
        }
    }
}
