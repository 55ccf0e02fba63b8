using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ProviderWriter'. <br>
   /// Service provider catalog Instances created during serialization/deserialization
   /// </summary>
   public class Lis0ProviderWriter : Lis0ResourceWriter
    {
        /// <summary>
        /// Service provider catalog Instances created during serialization/deserialization
        /// </summary>
        public Lis0ProviderWriter(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0catalog' property. <br>
        /// The provider reference for the resource instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0ProviderCatalog Lis0catalog
        {
            // The cast fails for any class other than Lis0ProviderCatalog or a subclass; null
            // passes.
            get { return (Lis0ProviderCatalog)GetProperty("lis0catalog").ModelObjectValue; }
        }
   }
}
