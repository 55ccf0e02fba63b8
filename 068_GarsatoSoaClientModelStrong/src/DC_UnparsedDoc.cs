/*
 * SpecElement subclass that declares no properties beyond its forwarding constructor.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_UnparsedDoc
    /// </summary>
    public class DC_UnparsedDoc : SpecElement
    {
        public DC_UnparsedDoc(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
