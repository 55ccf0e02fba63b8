using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Strong class of the server type "Part Revision"; its getters are those of its subclasses.
    /// </summary>
    public class Part_Revision : ItemRevision
    {
        public Part_Revision(SoaType type, string uid) : base(type, uid) { }
    }
}
