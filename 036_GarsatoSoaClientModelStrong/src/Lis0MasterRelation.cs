using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0MasterRelation'.
   /// </summary>
   public class Lis0MasterRelation : ImanRelation
    {
        /// <summary>
        /// Wrap a ImanRelation only i.e  not a GRM Relation
        /// </summary>
        public Lis0MasterRelation(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
