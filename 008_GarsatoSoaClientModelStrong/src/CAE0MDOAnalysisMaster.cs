using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOAnalysisMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOAnalysisMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEAnalysis_Master
    /// </UL>
    /// </summary>
    public class CAE0MDOAnalysisMaster : CAEAnalysis_Master
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOAnalysisMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
