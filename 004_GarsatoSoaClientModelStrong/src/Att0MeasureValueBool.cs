using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Boolean measured value. It keeps a separate display string and validity flag.
    /// </summary>
    public class Att0MeasureValueBool : Att0MeasureValue
    {     
        public Att0MeasureValueBool(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Value' property
        /// </summary>
		public bool Att0Value
        {
            // A bool, so an unset value reads the same as false.
            get  {return GetProperty("att0Value").BoolValue; }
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
            // The validity flag is stored separately from the value, not worked out from it here.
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
            // The measurement date is per value, unlike the publish date on Att0Measurement.
            get  {return GetProperty("att0DateMeasured").DateValue; }
        }

        /// <summary>
        /// This gets the 'att0DisplayValue' property
        /// </summary>
		public string Att0DisplayValue
        {
            // Display text that may not match the typed value.
            get  {return GetProperty("att0DisplayValue").StringValue; }
        }


    }
}
