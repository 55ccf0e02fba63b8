using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0ResultsInArtworkDesign"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0ResultsInArtworkDesign : ImanRelation
    {
        public Pka0ResultsInArtworkDesign(SoaType type, string uid) : base(type, uid) { }
    }
}
