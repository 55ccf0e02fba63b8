/*
 * Represents one smart-table curve as X and Y value arrays, together with a formula string, a
 * formula flag and referenced parameters. Each getter reads its named property fresh through
 * GetProperty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public partial class Mat1SmartCurve : WorkspaceObject
    {
        public Mat1SmartCurve(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Copies the list into a new Mat1Parameter array, and an empty list gives a zero-length
        /// array.
        /// </summary>
        public Mat1Parameter[] Mat1ListOfRefParameters
        {
            get
            {
                IList temp = this.GetProperty("mat1ListOfRefParameters").ModelObjectListValue;
                Mat1Parameter[] arr = new Mat1Parameter[temp.Count];
                temp.CopyTo(arr, 0);
                return arr;
            }
        }

        /// <summary>
        /// Mat1ValuesX and Mat1ValuesY are read separately, and nothing here checks that the two
        /// arrays have the same length.
        /// </summary>
        public double[] Mat1ValuesX
        {
            get
            {
                return this.GetProperty("mat1ValuesX").DoubleArrayValue;
            }
        }

        public double[] Mat1ValuesY
        {
            get
            {
                return this.GetProperty("mat1ValuesY").DoubleArrayValue;
            }
        }

        public string Mat1MathFormula
        {
            get
            {
                return this.GetProperty("mat1MathFormula").StringValue;
            }
        }

        public bool Mat1IsMathFormula
        {
            get
            {
                return this.GetProperty("mat1IsMathFormula").BoolValue;
            }
        }
    }
}
