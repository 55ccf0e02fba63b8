using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0TcProvider'. <br>
   /// A Garsato implementation of a service domain data and domain catalog
   /// </summary>
   public class Lis0TcProvider : Lis0Resource
    {
        /// <summary>
        /// A Garsato implementation of a service domain data and domain catalog
        /// </summary>
        public Lis0TcProvider(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0catalog' property. <br>
        /// The ProviderCatalog that identifies the domain namespace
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
