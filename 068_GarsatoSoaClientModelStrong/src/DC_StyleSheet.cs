/*
 * Subclass of DC_ExtEntAdmin that declares nothing beyond its forwarding constructor.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_StyleSheet
    /// </summary>
    public class DC_StyleSheet : DC_ExtEntAdmin
    {
        public DC_StyleSheet(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
