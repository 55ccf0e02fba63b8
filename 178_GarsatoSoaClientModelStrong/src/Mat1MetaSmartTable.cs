/*
 * Exposes a smart-table meta parameter's server properties as typed, read-only values, on top of
 * what Mat1MetaParameter already provides. Each getter passes its lower-camel-case property name
 * to GetProperty on every call and returns the matching typed accessor, so nothing is cached in
 * this class and every read goes back to the property lookup.
 */
using System;
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object stores details about a SmartTable.
    /// </summary>
    public partial class Mat1MetaSmartTable : Mat1MetaParameter
    {
        public Mat1MetaSmartTable(SoaType type, string uid) : base(type, uid) {}

        public string Mat1DimensionX
        {
            get
            {
                return this.GetProperty("mat1DimensionX").StringValue;
            }
        }

        public string Mat1DimensionY
        {
            get
            {
                return this.GetProperty("mat1DimensionY").StringValue;
            }
        }

        public string Mat1UnitXAliasName
        {
            get
            {
                return this.GetProperty("mat1UnitXAliasName").StringValue;
            }
        }

        public string Mat1UnitYAliasName
        {
            get
            {
                return this.GetProperty("mat1UnitYAliasName").StringValue;
            }
        }

        /// <summary>
        /// Casts the held model object straight to Mat1DerivedUnit. A null value passes the cast as
        /// null, while an object of any other type throws InvalidCastException.
        /// </summary>
        public Mat1DerivedUnit Mat1UnitX
        {
            get
            {
                return (Mat1DerivedUnit)this.GetProperty("mat1UnitX").ModelObjectValue;
            }
        }

        public Mat1DerivedUnit Mat1UnitY
        {
            get
            {
                return (Mat1DerivedUnit)this.GetProperty("mat1UnitY").ModelObjectValue;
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
