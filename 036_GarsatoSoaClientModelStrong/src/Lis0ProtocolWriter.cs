using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0ProtocolWriter'. <br>
   /// ArProtocol Instances created during serialization/deserialization
   /// </summary>
   public class Lis0ProtocolWriter : Lis0ResourceWriter
    {
        /// <summary>
        /// ArProtocol Instances created during serialization/deserialization
        /// </summary>
        public Lis0ProtocolWriter(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
