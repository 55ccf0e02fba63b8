using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement
{
    /** @object RelationAttributeValues
     *
     * @member BooleanValues
     * boolean value
     *
     * @member IntegerValues
     * integer value
     *
     * @member StringValues
     * string value
     *
     * @member DoubleValues
     * float value
     *
     * @member DateValues
     * date value
     *
     * @member TagValues
     * object tag type value
     *
     * @see RelationAttributeFilter
     */
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cpd0.com/Schemas/CpdCore/2011-06/DataManagement")]
    public class RelationAttributeValues
    {
        /// <summary>
        /// Only the array that matches the filter's AttributeType is meaningful. The others stay
        /// empty.
        /// </summary>
        public bool[] BooleanValues = new bool[0];

        public int[] IntegerValues = new int[0];

        public string[] StringValues = new string[0];

        public double[] DoubleValues = new double[0];

        public DateTime[] DateValues = new DateTime[0];

        /// <summary>
        /// Used for tag-type attributes, where the values are model objects.
        /// </summary>
        public ModelObject[] TagValues = new ModelObject[0];
    }
}
