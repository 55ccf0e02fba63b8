using System;
using System.Collections;
using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ProviderCatalog'. <br>
   /// A ArProviderCatalog object helps identify the domain namespace. It's primary resource
   /// that every provider MUST represent as a resource
   /// </summary>
   public class Lis0ProviderCatalog : Lis0Resource
    {
        /// <summary>
        /// A ArProviderCatalog object helps identify the domain namespace. It's primary resource
        /// that every provider MUST represent as a resource
        /// </summary>
        public Lis0ProviderCatalog(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0domainNamespace' property. <br>
        /// The Domain URI
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0domainNamespace
        {
            // Lis0domainNamespacePrefix is a separate property; nothing here checks that the two
            // agree.
            get { return GetProperty("lis0domainNamespace").StringValue; }
        }

        /// <summary>
        /// The 'lis0domainNamespacePrefix' property. <br>
        /// Prefix for the domain URI
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0domainNamespacePrefix
        {
            get { return GetProperty("lis0domainNamespacePrefix").StringValue; }
        }

        /// <summary>
        /// The 'lis0publisher' property. <br>
        /// Publisher of the domain catalog
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0publisher
        {
            get { return GetProperty("lis0publisher").StringValue; }
        }

        /// <summary>
        /// The 'lis0protocol' property. <br>
        /// Protocol which are implemented by this catalog instance
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0Protocol Lis0protocol
        {
            // A single reference, although the server description speaks of protocols in the
            // plural.
            get { return (Lis0Protocol)GetProperty("lis0protocol").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0includedTypes' property. <br>
        /// List of Garsato model type that must be described by this provider catalog
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ImanType[] Lis0includedTypes
        {
            get
            {
                // The list is copied into a new array of the declared element type. The call
                // throws if the list is null, and CopyTo throws InvalidCastException if any
                // element is not an ImanType.
                IList values = GetProperty("lis0includedTypes").ModelObjectListValue;
                ImanType[] array = new ImanType[values.Count];
                values.CopyTo(array, 0);
                // Each call returns a fresh array, so changes to it do not reach the cached
                // property; an empty list gives a zero-length array.
                return array;
            }
        }

        /// <summary>
        /// The 'lis0excludedTypes' property. <br>
        /// List of Garsato model type that must be excluded from this provider catalog. Default
        /// is empty list
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ImanType[] Lis0excludedTypes
        {
            get
            {
                // Handled the same way as the included types; an empty server list yields a
                // zero-length array rather than null.
                IList values = GetProperty("lis0excludedTypes").ModelObjectListValue;
                ImanType[] array = new ImanType[values.Count];
                values.CopyTo(array, 0);
                return array;
            }
        }

        /// <summary>
        /// The 'lis0catalogSpecVersion' property. <br>
        /// Specification version of the catalog
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0catalogSpecVersion
        {
            get { return GetProperty("lis0catalogSpecVersion").StringValue; }
        }
   }
}
