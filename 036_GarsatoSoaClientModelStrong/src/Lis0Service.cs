using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0Service'. <br>
   /// A service object represents exposed interface of an implemented service class
   /// </summary>
   public class Lis0Service : Lis0Resource
    {
        /// <summary>
        /// A service object represents exposed interface of an implemented service class
        /// </summary>
        public Lis0Service(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0opName' property. <br>
        /// The self operation name equal to Operation resource. Samples are get, post, put, delete,
        /// create, etc
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0opName
        {
            get { return GetProperty("lis0opName").StringValue; }
        }

        /// <summary>
        /// The 'lis0serviceType' property. <br>
        /// Identifies io serviceType or singleton Factory. Typically set by client to create the
        /// resource. Factory services should have same type as it creates
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0serviceType
        {
            // Read as plain text, with no check against a fixed set of values.
            get { return GetProperty("lis0serviceType").StringValue; }
        }

        /// <summary>
        /// The 'lis0specVersion' property. <br>
        /// Supports multi-versioning. External client can use versions to switch between service
        /// shape implementations
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0specVersion
        {
            get { return GetProperty("lis0specVersion").StringValue; }
        }

        /// <summary>
        /// The 'lis0resourceType' property. <br>
        /// REST Internal resource type. For example, SingletonResource , FactoryResource,
        /// DialogResource
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0resourceType
        {
            get { return GetProperty("lis0resourceType").StringValue; }
        }

        /// <summary>
        /// The 'lis0provider' property. <br>
        /// The Resource that serves content
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Lis0TcProvider Lis0provider
        {
            // Typed as Lis0TcProvider; a provider of any other class throws InvalidCastException.
            get { return (Lis0TcProvider)GetProperty("lis0provider").ModelObjectValue; }
        }
   }
}
