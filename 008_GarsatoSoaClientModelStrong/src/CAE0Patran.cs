using Garsato.Soa.Client.Model;

//<Generated class="CAE0Patran">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0Patran.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0Patran : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0Patran(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
