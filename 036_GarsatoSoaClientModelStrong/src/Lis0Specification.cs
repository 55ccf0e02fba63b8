using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0Specification'.
   /// </summary>
   public class Lis0Specification : Lis0MasterRelation
    {
        /// <summary>
        /// External client specified end point website detail
        /// </summary>
        public Lis0Specification(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
