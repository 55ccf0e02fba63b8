using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Mat1UsesSubstance is a relation that captures the information about the properties of the <br/>
    /// composition such as the composition and maximum composition values. It is a part of the materials compliance process.
    /// </summary>
    public partial class Mat1UsesSubstance : ImanRelation
    {
        public Mat1UsesSubstance(SoaType type, string uid) : base(type, uid) {}

        public double Mat1composition
        {
            get
            {
                return this.GetProperty("mat1composition").DoubleValue;
            }
        }

        public double Mat1max_composition
        {
            get
            {
                // The composition and maximum composition are separate stored values, and nothing
                // here checks how they relate.
                return this.GetProperty("mat1max_composition").DoubleValue;
            }
        }

        public bool Mat1composition_in_range
        {
            get
            {
                // This range flag is read as stored and is not derived from the two values above.
                return this.GetProperty("mat1composition_in_range").BoolValue;
            }
        }

        public bool Mat1external_import
        {
            get
            {
                return this.GetProperty("mat1external_import").BoolValue;
            }
        }

        public Mat1UsesSubstance Mat1OriginalUsesSubstance
        {
            get
            {
                // The reference points to another relation of the same type, and it is null when
                // no original is stored.
                return (Mat1UsesSubstance)this.GetProperty("mat1OriginalUsesSubstance").ModelObjectValue;
            }
        }
    }
}
