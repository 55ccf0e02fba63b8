/*
 * Reads a substance-info record made of the referenced Mat1Substance, a unit tag, minimum and
 * maximum mass and an in-range flag. Each getter reads its named property through GetProperty on
 * every call.
 */
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Substance Info stores information about a substance and its mass range in a composition.
    /// </summary>
    public partial class Mat1SubstanceInfo : POM_object
    {
        public Mat1SubstanceInfo(SoaType type, string uid) : base(type, uid) {}

        public Mat1Substance Mat1substance
        {
            get
            {
                return (Mat1Substance)this.GetProperty("mat1substance").ModelObjectValue;
            }
        }

        public string Mat1uom_tag
        {
            get
            {
                return this.GetProperty("mat1uom_tag").StringValue;
            }
        }

        /// <summary>
        /// The minimum and maximum masses are read independently. Nothing here enforces
        /// Mat1min_mass &lt;= Mat1max_mass or recomputes Mat1mass_in_range from them.
        /// </summary>
        public double Mat1min_mass
        {
            get
            {
                return this.GetProperty("mat1min_mass").DoubleValue;
            }
        }

        public double Mat1max_mass
        {
            get
            {
                return this.GetProperty("mat1max_mass").DoubleValue;
            }
        }

        public bool Mat1mass_in_range
        {
            get
            {
                return this.GetProperty("mat1mass_in_range").BoolValue;
            }
        }
    }
}
