using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Point measured value. It has no att0IsValid or att0DisplayValue, unlike the other variants.
    /// </summary>
    public class Att0MeasureValuePnt : Att0MeasureValue
    {     
        public Att0MeasureValuePnt(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0ValueX' property
        /// </summary>
		public double Att0ValueX
        {
            // Each coordinate is its own double property and each is read by its own lookup.
            get  {return GetProperty("att0ValueX").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0ValueY' property
        /// </summary>
		public double Att0ValueY
        {
            get  {return GetProperty("att0ValueY").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0ValueZ' property
        /// </summary>
		public double Att0ValueZ
        {
            get  {return GetProperty("att0ValueZ").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0DateMeasured' property
        /// </summary>
		public System.DateTime Att0DateMeasured
        {
            // Per-value date, like the other variants.
            get  {return GetProperty("att0DateMeasured").DateValue; }
        }

        /// <summary>
        /// This gets the 'att0Description' property
        /// </summary>
		public string Att0Description
        {
            get  {return GetProperty("att0Description").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0SourceType' property
        /// </summary>
		public string Att0SourceType
        {
            get  {return GetProperty("att0SourceType").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0Value' property
        /// </summary>
		public string Att0Value
        {
            // att0Value is a string here next to the numeric coordinates, and this getter does not
            // relate the two.
            get  {return GetProperty("att0Value").StringValue; }
        }


    }
}
