/*
 * Plain POM_object subclass; it declares nothing beyond a constructor that forwards type and uid.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_ReviewerDocMasterS
    /// </summary>
    public class DC_ReviewerDocMasterS : POM_object
    {
        public DC_ReviewerDocMasterS(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
