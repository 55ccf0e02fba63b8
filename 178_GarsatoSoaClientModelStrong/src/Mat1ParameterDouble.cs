/*
 * Adds numeric value, bound, unit and cross-reference properties to Mat1Parameter. Scalar getters
 * read the named property's typed accessor on each call. The list getter converts the untyped
 * model-object list into a Mat1Parameter array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object stores parameter detail that can be stored as a double value. Double parameters are<br/>
    /// related to numeric material parameters, whose values can include decimal points.
    /// </summary>
    public partial class Mat1ParameterDouble : Mat1Parameter
    {
        public Mat1ParameterDouble(SoaType type, string uid) : base(type, uid) {}

        public string Mat1BoundSymbol
        {
            get
            {
                return this.GetProperty("mat1BoundSymbol").StringValue;
            }
        }

        public double Mat1Value
        {
            get
            {
                return this.GetProperty("mat1Value").DoubleValue;
            }
        }

        /// <summary>
        /// This is read independently of Mat1Value and Mat1IsInRange, and nothing here checks that
        /// the maximum is at least the value.
        /// </summary>
        public double Mat1ValueMax
        {
            get
            {
                return this.GetProperty("mat1ValueMax").DoubleValue;
            }
        }

        public bool Mat1IsInRange
        {
            get
            {
                return this.GetProperty("mat1IsInRange").BoolValue;
            }
        }

        /// <summary>
        /// Builds a new array sized to the list's Count and fills it with CopyTo. An empty list
        /// gives a zero-length array, and an element that is not a Mat1Parameter makes CopyTo
        /// throw.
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

        public Mat1DerivedUnit Mat1Unit
        {
            get
            {
                return (Mat1DerivedUnit)this.GetProperty("mat1Unit").ModelObjectValue;
            }
        }

        public string Mat1UnitAliasName
        {
            get
            {
                return this.GetProperty("mat1UnitAliasName").StringValue;
            }
        }
    }
}
