using Garsato.Soa.Client.Model;

//<Generated class="CAE0Heeds">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0Heeds.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0Heeds : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0Heeds(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
