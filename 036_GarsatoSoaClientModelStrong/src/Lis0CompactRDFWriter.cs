using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0CompactRDFWriter'. <br>
   /// Compact RDF serialization
   /// </summary>
   public class Lis0CompactRDFWriter : Lis0ResourceWriter
    {
        /// <summary>
        /// Compact RDF serialization
        /// </summary>
        public Lis0CompactRDFWriter(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
