/*
 * POM_object subclass with only a constructor that hands type and uid up.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_TopicMasterS
    /// </summary>
    public class DC_TopicMasterS : POM_object
    {
        public DC_TopicMasterS(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
