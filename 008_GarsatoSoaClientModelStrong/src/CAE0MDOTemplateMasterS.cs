using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOTemplateMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOTemplateMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateMasterS
    /// </UL>
    /// </summary>
    public class CAE0MDOTemplateMasterS : CAE0CAETemplateMasterS
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOTemplateMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
