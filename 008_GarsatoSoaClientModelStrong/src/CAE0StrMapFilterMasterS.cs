using Garsato.Soa.Client.Model;

//<Generated class="CAE0StrMapFilterMasterS">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0StrMapFilterMasterS.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>POM_object
    /// </UL>
    /// </summary>
    public class CAE0StrMapFilterMasterS : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0StrMapFilterMasterS(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
