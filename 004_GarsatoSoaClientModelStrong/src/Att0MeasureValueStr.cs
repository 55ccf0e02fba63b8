using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// String measured value with the same fields as the Bool variant.
    /// </summary>
    public class Att0MeasureValueStr : Att0MeasureValue
    {     
        public Att0MeasureValueStr(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Value' property
        /// </summary>
		public string Att0Value
        {
            // Returned as stored, with no conversion.
            get  {return GetProperty("att0Value").StringValue; }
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
        /// This gets the 'att0DateMeasured' property
        /// </summary>
		public System.DateTime Att0DateMeasured
        {
            get  {return GetProperty("att0DateMeasured").DateValue; }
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
        /// This gets the 'att0DisplayValue' property
        /// </summary>
		public string Att0DisplayValue
        {
            // Display text kept separately from att0Value.
            get  {return GetProperty("att0DisplayValue").StringValue; }
        }


    }
}
