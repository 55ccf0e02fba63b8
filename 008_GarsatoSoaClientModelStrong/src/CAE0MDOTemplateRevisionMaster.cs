using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOTemplateRevisionMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOTemplateRevisionMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateRevisionMaster
    /// </UL>
    /// </summary>
    public class CAE0MDOTemplateRevisionMaster : CAE0CAETemplateRevisionMaster
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOTemplateRevisionMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
