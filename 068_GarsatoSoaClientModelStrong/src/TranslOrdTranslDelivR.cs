/*
 * ImanRelation subclass declaring nothing but a constructor that forwards type and uid.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// TranslOrdTranslDelivR
    /// </summary>
    public class TranslOrdTranslDelivR : ImanRelation
    {
        public TranslOrdTranslDelivR(SoaType type, string uid) : base( type, uid )
        {
        }
    }
}
