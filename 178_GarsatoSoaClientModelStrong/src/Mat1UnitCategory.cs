using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Soa client model object Mat1UnitCategory
    /// <br>This Class defines UnitCategory</br>
    /// </summary>
    public partial class Mat1UnitCategory : Mat1Units
    {
        /// <summary>
        /// This type adds no properties to Mat1Units; it exists so the reference can be typed.
        /// </summary>
        public Mat1UnitCategory(SoaType type, string uid) : base(type, uid) {}
    }
}
