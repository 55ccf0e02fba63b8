using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOTemplate">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOTemplate.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplate
    /// </UL>
    /// </summary>
    public class CAE0MDOTemplate : CAE0CAETemplate
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOTemplate(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
