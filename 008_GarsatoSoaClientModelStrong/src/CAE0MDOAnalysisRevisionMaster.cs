using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOAnalysisRevisionMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOAnalysisRevisionMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEAnalysisRevision_Master
    /// </UL>
    /// </summary>
    public class CAE0MDOAnalysisRevisionMaster : CAEAnalysisRevision_Master
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOAnalysisRevisionMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
