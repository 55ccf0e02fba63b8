using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Garsato DC_SkdCOMMaster type.
    /// </summary>
    public class DC_SkdCOMMaster : Form
    {
        /// <summary>
        /// Called through the factory map by reflection, so this signature must stay (SoaType,
        /// string).
        /// </summary>
        public DC_SkdCOMMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
