/*
 * Empty subclass of POM_object; its constructor hands the SoaType and uid straight to the base
 * class.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_PublicationRevMasterS
    /// </summary>
    public class DC_PublicationRevMasterS : POM_object
    {
        public DC_PublicationRevMasterS(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
