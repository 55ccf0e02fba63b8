using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ServiceFactory'. <br>
   /// A service factory creates external friendly Resources
   /// </summary>
   public class Lis0ServiceFactory : Lis0Service
    {
        /// <summary>
        /// A service factory creates external friendly Resources
        /// </summary>
        public Lis0ServiceFactory(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0resourceShape' property. <br>
        /// Point to service describes all the attributes and redirects for this Factory
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0resourceShape
        {
            // A string and not an object reference, so the caller resolves it.
            get { return GetProperty("lis0resourceShape").StringValue; }
        }

        /// <summary>
        /// The 'lis0factoryURI' property. <br>
        /// Service factory access URL
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0factoryURI
        {
            get { return GetProperty("lis0factoryURI").StringValue; }
        }
   }
}
