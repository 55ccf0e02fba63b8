using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Double measured value with the same fields as the Bool and Int variants.
    /// </summary>
    public class Att0MeasureValueDbl : Att0MeasureValue
    {     
        public Att0MeasureValueDbl(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Value' property
        /// </summary>
		public double Att0Value
        {
            // A double; when unset it cannot be told from 0.0 here.
            get  {return GetProperty("att0Value").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0Description' property
        /// </summary>
		public string Att0Description
        {
            get  {return GetProperty("att0Description").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0IsValid' property
        /// </summary>
		public bool Att0IsValid
        {
            // A stored flag; nothing here checks the value against min or max.
            get  {return GetProperty("att0IsValid").BoolValue; }
        }

        /// <summary>
        /// This gets the 'att0SourceType' property
        /// </summary>
		public string Att0SourceType
        {
            get  {return GetProperty("att0SourceType").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0DateMeasured' property
        /// </summary>
		public System.DateTime Att0DateMeasured
        {
            // Per-value date, separate from Att0Measurement.Att0DatePublished.
            get  {return GetProperty("att0DateMeasured").DateValue; }
        }

        /// <summary>
        /// This gets the 'att0DisplayValue' property
        /// </summary>
		public string Att0DisplayValue
        {
            // Display text kept apart from the numeric value.
            get  {return GetProperty("att0DisplayValue").StringValue; }
        }


    }
}
