using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0CatalogWriter'. <br>
   /// A ArCatalog writer(for serialization)
   /// </summary>
   public class Lis0CatalogWriter : Lis0ResourceWriter
    {
        /// <summary>
        /// A ArCatalog writer(for serialization)
        /// </summary>
        public Lis0CatalogWriter(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0catalog' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0ProviderCatalog Lis0catalog
        {
            // The cast throws InvalidCastException if the server returns an object whose client
            // class is not Lis0ProviderCatalog or a subclass; a null reference passes the cast as
            // null.
            get { return (Lis0ProviderCatalog)GetProperty("lis0catalog").ModelObjectValue; }
        }
   }
}
