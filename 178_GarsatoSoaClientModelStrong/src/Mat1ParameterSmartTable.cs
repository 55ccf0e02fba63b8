/*
 * Describes a smart-table parameter as a list of curves plus X and Y units, unit alias names and
 * an X qualifier, mirroring the axis properties of Mat1MetaSmartTable. Every getter re-reads its
 * named property through GetProperty. The unit getters cast the model object, and the curve getter
 * turns the untyped list into a typed array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object stores SmartTable parameter details.
    /// </summary>
    public partial class Mat1ParameterSmartTable : Mat1Parameter
    {
        public Mat1ParameterSmartTable(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Returns a fresh array filled by CopyTo from the property list, so replacing its elements
        /// leaves the list unchanged. An element that is not a Mat1SmartCurve makes CopyTo throw.
        /// </summary>
        public Mat1SmartCurve[] Mat1ListOfCurves
        {
            get
            {
                IList temp = this.GetProperty("mat1ListOfCurves").ModelObjectListValue;
                Mat1SmartCurve[] arr = new Mat1SmartCurve[temp.Count];
                temp.CopyTo(arr, 0);
                return arr;
            }
        }

        public Mat1DerivedUnit Mat1UnitX
        {
            get
            {
                return (Mat1DerivedUnit)this.GetProperty("mat1UnitX").ModelObjectValue;
            }
        }

        public string Mat1UnitXAliasName
        {
            get
            {
                return this.GetProperty("mat1UnitXAliasName").StringValue;
            }
        }

        public Mat1DerivedUnit Mat1UnitY
        {
            get
            {
                return (Mat1DerivedUnit)this.GetProperty("mat1UnitY").ModelObjectValue;
            }
        }

        public string Mat1UnitYAliasName
        {
            get
            {
                return this.GetProperty("mat1UnitYAliasName").StringValue;
            }
        }

        public string Mat1XQualifier
        {
            get
            {
                return this.GetProperty("mat1XQualifier").StringValue;
            }
        }
    }
}
