using Garsato.Soa.Client.Model;

//<Generated class="CAE0HyperStudy">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0HyperStudy.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0HyperStudy : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0HyperStudy(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
