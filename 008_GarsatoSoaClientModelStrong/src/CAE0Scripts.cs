using Garsato.Soa.Client.Model;

//<Generated class="CAE0Scripts">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0Scripts.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0Scripts : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0Scripts(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
