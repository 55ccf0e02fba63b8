using Garsato.Soa.Client.Model;

//<Generated class="CAE0Optimus">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0Optimus.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0Optimus : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0Optimus(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
