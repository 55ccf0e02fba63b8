using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Business Object stores parameter detail that can be stored as a String value. String parameters are<br/>
    /// related to material parameters, whose values are character strings.
    /// </summary>
    public partial class Mat1ParameterString : Mat1Parameter
    {
        public Mat1ParameterString(SoaType type, string uid) : base(type, uid) {}

        public string Mat1Value
        {
            get
            {
                // This property hides the numeric Mat1Value of the sibling class by type, so the
                // value's type depends on which subclass is held.
                return this.GetProperty("mat1Value").StringValue;
            }
        }

        public Mat1Parameter[] Mat1ListOfRefParameters
        {
            get
            {
                IList temp = this.GetProperty("mat1ListOfRefParameters").ModelObjectListValue;
                // An empty reference list gives an empty array, so callers can loop over it
                // without a null check.
                Mat1Parameter[] arr = new Mat1Parameter[temp.Count];
                // A new array is returned on each call, which keeps the stored list unchanged.
                temp.CopyTo(arr, 0);
                return arr;
            }
        }
    }
}
