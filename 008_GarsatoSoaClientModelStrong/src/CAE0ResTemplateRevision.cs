using Garsato.Soa.Client.Model;

//<Generated class="CAE0ResTemplateRevision">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ResTemplateRevision.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateRevision
    /// </UL>
    /// </summary>
    public class CAE0ResTemplateRevision : CAE0CAETemplateRevision
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ResTemplateRevision(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
