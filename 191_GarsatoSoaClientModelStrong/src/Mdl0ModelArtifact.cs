using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Mdl0ModelArtifact"; its getters are those of its subclasses.
    /// </summary>
    public class Mdl0ModelArtifact : Mdl0ModelElement
    {
        public Mdl0ModelArtifact(SoaType type, string uid) : base(type, uid) { }
    }
}
