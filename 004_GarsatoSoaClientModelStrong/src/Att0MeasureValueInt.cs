using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Integer measured value; it reads the same property names as the Dbl variant.
    /// </summary>
    public class Att0MeasureValueInt : Att0MeasureValue
    {     
        public Att0MeasureValueInt(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Value' property
        /// </summary>
		public int Att0Value
        {
            // IntValue gives a 32-bit result; when unset it cannot be told from 0 here.
            get  {return GetProperty("att0Value").IntValue; }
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
            // A stored flag; nothing here checks the value.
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
            // Per-value date, separate from the publish date on Att0Measurement.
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
