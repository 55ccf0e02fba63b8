/*
 * POM_object subclass with no members except the constructor passing type and uid.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// DC_UnparsedDocMasterS
    /// </summary>
    public class DC_UnparsedDocMasterS : POM_object
    {
        public DC_UnparsedDocMasterS(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
