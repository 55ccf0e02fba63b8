/*
 * Reads the attributes stored on a material-usage relation. These are a mass with its unit tag and
 * a gram value, preference and external flags, and pre- and post-consumer recycled ranges held as
 * From/To doubles. Every getter calls GetProperty with its own name on each read, so values are
 * never cached or converted in this class.
 */
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Mat1UsesMaterial is a relation that captures the information about the properties of the <br/>
    /// composition such as the mass and units. It is a part of the materials compliance process.
    /// </summary>
    public partial class Mat1UsesMaterial : ImanRelation
    {
        public Mat1UsesMaterial(SoaType type, string uid) : base(type, uid) {}

        public double Mat1mass
        {
            get
            {
                return this.GetProperty("mat1mass").DoubleValue;
            }
        }

        public string Mat1uom_tag
        {
            get
            {
                return this.GetProperty("mat1uom_tag").StringValue;
            }
        }

        public bool Mat1is_preferred
        {
            get
            {
                return this.GetProperty("mat1is_preferred").BoolValue;
            }
        }

        public bool Mat1active_in_external_tool
        {
            get
            {
                return this.GetProperty("mat1active_in_external_tool").BoolValue;
            }
        }

        public bool Mat1external_import
        {
            get
            {
                return this.GetProperty("mat1external_import").BoolValue;
            }
        }

        /// <summary>
        /// The property name string keeps the spelling mat1IsRecylateable, and changing it would
        /// look up a different property.
        /// </summary>
        public bool Mat1IsRecylateable
        {
            get
            {
                return this.GetProperty("mat1IsRecylateable").BoolValue;
            }
        }

        /// <summary>
        /// Each recycled range is a pair of separate From and To properties, and nothing here
        /// checks that From does not exceed To.
        /// </summary>
        public double Mat1PostConsumerRecylFrom
        {
            get
            {
                return this.GetProperty("mat1PostConsumerRecylFrom").DoubleValue;
            }
        }

        public double Mat1PostConsumerRecylTo
        {
            get
            {
                return this.GetProperty("mat1PostConsumerRecylTo").DoubleValue;
            }
        }

        public double Mat1PreConsumerRecylFrom
        {
            get
            {
                return this.GetProperty("mat1PreConsumerRecylFrom").DoubleValue;
            }
        }

        public double Mat1PreConsumerRecylTo
        {
            get
            {
                return this.GetProperty("mat1PreConsumerRecylTo").DoubleValue;
            }
        }

        /// <summary>
        /// This is read as its own property and is not computed here from Mat1mass and Mat1uom_tag.
        /// </summary>
        public double Mat1mass_in_grams
        {
            get
            {
                return this.GetProperty("mat1mass_in_grams").DoubleValue;
            }
        }
    }
}
