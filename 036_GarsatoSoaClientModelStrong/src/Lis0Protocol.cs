using System.ComponentModel;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0Protocol'. <br>
   /// A Protocol object defines the standards how to interact with a resource
   /// </summary>
   public class Lis0Protocol : Lis0Resource
    {
        /// <summary>
        /// A Protocol object defines the standards how to interact with a resource
        /// </summary>
        public Lis0Protocol(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }

        /// <summary>
        /// The 'lis0protocolVersion' property. <br>
        /// The protocol version
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string Lis0protocolVersion
        {
            // Kept as a string, so versions compare as text here, not numerically.
            get { return GetProperty("lis0protocolVersion").StringValue; }
        }
   }
}
