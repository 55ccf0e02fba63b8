/*
 * Links a session unit category to a Mat1UnitAltName, a Mat1UnitCategory and a Mat1DerivedUnit.
 * Each is fetched as a model object by property name and cast to its type on every read.
 */
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Soa client model object Mat1SessionUnitCategory
    /// <br>This Class defines SessionUnitCategory</br>
    /// </summary>
    public partial class Mat1SessionUnitCategory : Mat1Units
    {
        public Mat1SessionUnitCategory(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// A referenced object of a different type makes the cast throw InvalidCastException, while
        /// a null value passes through as null.
        /// </summary>
        public Mat1UnitAltName Mat1UnitAltName
        {
            get
            {
                return (Mat1UnitAltName)this.GetProperty("mat1UnitAltName").ModelObjectValue;
            }
        }

        public Mat1UnitCategory Mat1UnitCategory
        {
            get
            {
                return (Mat1UnitCategory)this.GetProperty("mat1UnitCategory").ModelObjectValue;
            }
        }

        public Mat1DerivedUnit Mat1DerivedUnit
        {
            get
            {
                return (Mat1DerivedUnit)this.GetProperty("mat1DerivedUnit").ModelObjectValue;
            }
        }
    }
}
