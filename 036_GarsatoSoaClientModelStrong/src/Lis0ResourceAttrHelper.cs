using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ResourceAttrHelper'. <br>
   /// Supports legacy Resource operations.
   /// </summary>
   public class Lis0ResourceAttrHelper : POM_object
    {
        /// <summary>
        /// Supports legacy Resource operations.
        /// </summary>
        public Lis0ResourceAttrHelper(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0protocol' property. <br>
        /// Protocol implemented by resource
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0protocol
        {
            // Stored as a string; Lis0ProviderCatalog holds its protocol as a Lis0Protocol
            // reference.
            get { return GetProperty("lis0protocol").StringValue; }
        }

        /// <summary>
        /// The 'lis0versions' property. <br>
        /// Versions supported
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] Lis0versions
        {
            get { return GetProperty("lis0versions").StringArrayValue; }
        }

        /// <summary>
        /// The 'lis0catalog' property. <br>
        /// The ArProviderCatalog resource that identifies the domain and schema version information.
        /// MUST have a parent ArProvider
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0ProviderCatalog Lis0catalog
        {
            // The cast fails for any class other than Lis0ProviderCatalog or a subclass.
            get { return (Lis0ProviderCatalog)GetProperty("lis0catalog").ModelObjectValue; }
        }
   }
}
