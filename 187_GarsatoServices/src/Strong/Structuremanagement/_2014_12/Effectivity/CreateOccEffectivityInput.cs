using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.Effectivity{
    /// <summary>
    ///  Specifies a BOMLine objects and the instance effectivity to be created.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/Effectivity")]
    public class CreateOccEffectivityInput
    {
        /// <summary>
        /// The same effectivity details apply to every line listed in BomLines.
        /// </summary>
        public bool IsShared ;
        public BOMLine[] BomLines = new BOMLine[0] ;
        public EffectivityInfoInput EffectivityInfoInput = new EffectivityInfoInput() ;
    }
}
