/*
 * Osl0ResourceAttrHelper subtype adding nothing; its (SoaType, uid) constructor matches the
 * signature the factory looks up.
 */
using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Les0ESMResourceAttrHelper : Osl0ResourceAttrHelper
    {
        // Constructor
        public Les0ESMResourceAttrHelper(SoaType type, string uid) : base(type, uid) { }
    }
}
