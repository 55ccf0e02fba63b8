using Garsato.Soa.Client.Model;

//<Generated class="CAE0TCCAEMaster">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0TCCAEMaster.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>ImanRelation
    /// </UL>
    /// </summary>
    public class CAE0TCCAEMaster : ImanRelation
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0TCCAEMaster(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond
    }
}
//</Generated>
