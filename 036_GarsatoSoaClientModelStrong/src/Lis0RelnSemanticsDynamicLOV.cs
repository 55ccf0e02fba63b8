using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
   /// <summary>
   /// Strong model object of type 'Lis0RelnSemanticsDynamicLOV'. <br>
   /// "Lis0RelnSemanticsDynamicAttachLOV" : Lov Object for retrieving dynamic Lis0RelationSemantics
   /// </summary>
   public class Lis0RelnSemanticsDynamicLOV : Fnd0ListOfValuesDynamic
    {
        /// <summary>
        /// "Lis0RelnSemanticsDynamicAttachLOV" : Lov Object for retrieving dynamic Lis0RelationSemantics
        /// </summary>
        public Lis0RelnSemanticsDynamicLOV(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid)
        { }
   }
}
