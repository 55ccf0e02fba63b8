using System;
using System.Collections;
using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ServiceProvider'.
   /// </summary>
   public class Lis0ServiceProvider : POM_object
    {
        /// <summary>
        /// Rest service provider describing capabilities for the domain accessible through a given site.
        /// </summary>
        public Lis0ServiceProvider(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0name' property. <br>
        /// Service provider name
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0name
        {
            get { return GetProperty("lis0name").StringValue; }
        }

        /// <summary>
        /// The 'lis0description' property. <br>
        /// Service provider description
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0description
        {
            get { return GetProperty("lis0description").StringValue; }
        }

        /// <summary>
        /// The 'lis0domain' property. <br>
        /// domain
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0domain
        {
            get { return GetProperty("lis0domain").StringValue; }
        }

        /// <summary>
        /// The 'lis0site' property. <br>
        /// This service provider currently resides
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0Site Lis0site
        {
            // The cast fails for a non-Lis0Site reference; null passes as null.
            get { return (Lis0Site)GetProperty("lis0site").ModelObjectValue; }
        }

        /// <summary>
        /// The 'lis0url' property. <br>
        /// Service provider URL
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0url
        {
            get { return GetProperty("lis0url").StringValue; }
        }

        /// <summary>
        /// The 'lis0isActive' property. <br>
        /// The state of the service provider
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Lis0isActive
        {
            get { return GetProperty("lis0isActive").BoolValue; }
        }

        /// <summary>
        /// The 'lis0AllowedSemantics' property. <br>
        /// List of all allowed Lis0RelationSemantics for this Lis0ServiceProvider
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0RelationSemantic[] Lis0AllowedSemantics
        {
            get
            {
                // CopyTo throws InvalidCastException if any element is not a Lis0RelationSemantic;
                // a null list throws on Count.
                IList values = GetProperty("lis0AllowedSemantics").ModelObjectListValue;
                Lis0RelationSemantic[] array = new Lis0RelationSemantic[values.Count];
                values.CopyTo(array, 0);
                // Returns a new array on every read; an empty list gives a zero-length array.
                return array;
            }
        }

        /// <summary>
        /// The 'lis0DomainList' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string[] Lis0DomainList
        {
            get { return GetProperty("lis0DomainList").StringArrayValue; }
        }

        /// <summary>
        /// The 'lis0accessibility' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int Lis0accessibility
        {
            // The raw integer is passed through; the same property name appears on Lis0Link and
            // Lis0Site.
            get { return GetProperty("lis0accessibility").IntValue; }
        }

        /// <summary>
        /// The 'lis0siteName' property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0siteName
        {
            // Held separately from Lis0site; nothing here keeps the name and the reference in
            // step.
            get { return GetProperty("lis0siteName").StringValue; }
        }
   }
}
