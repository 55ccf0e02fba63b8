using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class Mat1UnitCategory : Mat1Units
    {
        /// <summary>
        /// This type adds no properties to Mat1Units; it exists so the reference can be typed.
        /// </summary>
        public Mat1UnitCategory(SoaType type, string uid) : base(type, uid) {}
    }
}
