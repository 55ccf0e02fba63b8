using Garsato.Soa.Client.Model;

//<Generated class="CAE0RADIOSS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0RADIOSS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0RADIOSS : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0RADIOSS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
