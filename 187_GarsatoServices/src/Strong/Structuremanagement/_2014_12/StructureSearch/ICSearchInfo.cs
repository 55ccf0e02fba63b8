using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Structuremanagement._2014_12.StructureSearch
{
    /// <summary>
    ///  Information related to a IC need to be provided while filtering the BOM view.
    ///  If effectivity contains units without dates it is indicated by isUnitData=true.
    ///  If the effectivity contains only dates or a combination of units and dates, isUnitData=false.In this case the dates in unitData
    ///  are ignored.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/StructureManagement/2014-12/StructureSearch")]
    public class ICSearchInfo
    {
        /// <summary>
        /// True only when the effectivity has units without dates; when false, any dates inside
        /// UnitData are ignored.
        /// </summary>
        public bool IsUnitData ;
        public EndItemUnitData UnitData = new EndItemUnitData() ;
        public DateEffectivityData DateEffectivityData = new DateEffectivityData() ;
        /// <summary>
        /// Starts as an empty criteria object, which matches the case of filtering by the input IC
        /// alone.
        /// </summary>
        public ICFilterCriteria IcFilterCriteria = new ICFilterCriteria() ;
    }
}
