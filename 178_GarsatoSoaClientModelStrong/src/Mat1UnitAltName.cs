using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Soa client model object Mat1UnitAltName
    /// <br>This Class defines UnitAltName</br>
    /// </summary>
    public partial class Mat1UnitAltName : Mat1Units
    {
        public Mat1UnitAltName(SoaType type, string uid) : base(type, uid) {}

        public Mat1DerivedUnit Mat1DerivedUnit
        {
            get
            {
                // The cast fails at read time if the reference is not a Mat1DerivedUnit.
                return (Mat1DerivedUnit)this.GetProperty("mat1DerivedUnit").ModelObjectValue;
            }
        }
    }
}
