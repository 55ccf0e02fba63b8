using Garsato.Soa.Client.Model;

//<Generated class="CAE0STARCCM">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0STARCCM.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0STARCCM : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0STARCCM(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
