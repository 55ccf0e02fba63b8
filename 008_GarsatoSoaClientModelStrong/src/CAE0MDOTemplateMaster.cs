using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOTemplateMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOTemplateMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateMaster
    /// </UL>
    /// </summary>
    public class CAE0MDOTemplateMaster : CAE0CAETemplateMaster
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOTemplateMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
