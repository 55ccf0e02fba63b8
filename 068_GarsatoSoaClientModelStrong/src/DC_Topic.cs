/*
 * SpecElement subclass with no properties; only its constructor forwards type and uid.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_Topic
    /// </summary>
    public class DC_Topic : SpecElement
    {
        public DC_Topic(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
