using Garsato.Soa.Client.Model;

//<Generated class="CAE0MCF">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MCF.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0MCF : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MCF(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
