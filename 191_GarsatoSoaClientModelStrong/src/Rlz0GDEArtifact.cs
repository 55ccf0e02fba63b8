using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Rlz0GDEArtifact"; its getters are those of its subclasses.
    /// </summary>
    public class Rlz0GDEArtifact : Mdl0ModelArtifact
    {
        public Rlz0GDEArtifact(SoaType type, string uid) : base(type, uid) { }
    }
}
