/*
 * Typed wrapper over an Apb0BaseValueObj that reads a measurement's values, its measurable
 * attribute and its publish date through GetProperty lookups by server property name.
 */
using System;
using Garsato.Soa.Client.Model;
using System.Collections;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{

    public class Att0Measurement : Apb0BaseValueObj
    {     
        public Att0Measurement(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0MeasuredValues' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.Att0MeasureValue[] Att0MeasuredValues
        {
            get
            {
                // The list arrives untyped, so it is copied element by element into a typed array;
                // CopyTo fails if any element cannot be stored as an Att0MeasureValue.
                IList propVal = GetProperty("att0MeasuredValues").ModelObjectListValue;
                // Sized from Count so CopyTo at index zero fills it exactly; an empty list yields
                // an empty array, and a new array is built on every read.
                Att0MeasureValue[] vals = new Att0MeasureValue[propVal.Count];
                propVal.CopyTo(vals,0);
                return vals;
            }
        }

        /// <summary>
        /// This gets the 'att0MeasurableAttribute' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.Att0MeasurableAttribute Att0MeasurableAttribute
        {
            // A null reference casts to null; an object of another type throws
            // InvalidCastException.
            get  {return (global::Garsato.Soa.Client.Model.Strong.Att0MeasurableAttribute)GetProperty("att0MeasurableAttribute").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0DatePublished' property
        /// </summary>
		public System.DateTime Att0DatePublished
        {
            get  {return GetProperty("att0DatePublished").DateValue; }
        }
    }
}
