using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Pka0ColorBook"; its getters are those of its subclasses.
    /// </summary>
    public class Pka0ColorBook : Pka0DigitalAsset
    {
        public Pka0ColorBook(SoaType type, string uid) : base(type, uid) { }
    }
}
