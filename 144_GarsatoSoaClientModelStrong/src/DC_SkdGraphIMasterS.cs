using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato DC_SkdGraphIMasterS type.
    /// </summary>
    public class DC_SkdGraphIMasterS : POM_object
    {
        /// <summary>
        /// Called through the factory map by reflection, so this signature must stay (SoaType,
        /// string).
        /// </summary>
        public DC_SkdGraphIMasterS(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
