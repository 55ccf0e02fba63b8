using Garsato.Soa.Client.Model;

//<Generated class="CAE0ResTemplateRevisionMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ResTemplateRevisionMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateRevisionMaster
    /// </UL>
    /// </summary>
    public class CAE0ResTemplateRevisionMaster : CAE0CAETemplateRevisionMaster
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ResTemplateRevisionMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
