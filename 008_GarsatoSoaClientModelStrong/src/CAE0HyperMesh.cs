using Garsato.Soa.Client.Model;

//<Generated class="CAE0HyperMesh">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0HyperMesh.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0HyperMesh : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0HyperMesh(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
