using Garsato.Soa.Client.Model;

//<Generated class="CAE0StructureMapFilter">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StructureMapFilter.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>Dataset
    /// </UL>
    /// </summary>
    public class CAE0StructureMapFilter : Dataset
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StructureMapFilter(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
