using Garsato.Soa.Client.Model;

//<Generated class="CAE0ModeFrontier">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ModeFrontier.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0ModeFrontier : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ModeFrontier(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
