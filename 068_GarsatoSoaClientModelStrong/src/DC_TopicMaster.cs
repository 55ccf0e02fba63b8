/*
 * Empty Form subclass; the constructor forwards SoaType and uid unchanged.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicMaster
    /// </summary>
    public class DC_TopicMaster : Form
    {
        public DC_TopicMaster(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
