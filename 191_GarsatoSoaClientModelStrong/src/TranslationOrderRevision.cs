using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "TranslationOrderRevision"; its getters are those of its subclasses.
    /// </summary>
    public class TranslationOrderRevision : ItemRevision
    {
        public TranslationOrderRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
