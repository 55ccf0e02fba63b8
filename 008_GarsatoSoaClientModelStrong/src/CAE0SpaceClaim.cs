using Garsato.Soa.Client.Model;

//<Generated class="CAE0SpaceClaim">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0SpaceClaim.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0SpaceClaim : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0SpaceClaim(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
