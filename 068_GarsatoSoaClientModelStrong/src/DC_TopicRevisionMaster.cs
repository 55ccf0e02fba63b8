/*
 * Form subclass without properties; the constructor simply forwards type and uid.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicRevisionMaster
    /// </summary>
    public class DC_TopicRevisionMaster : Form
    {
        public DC_TopicRevisionMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
