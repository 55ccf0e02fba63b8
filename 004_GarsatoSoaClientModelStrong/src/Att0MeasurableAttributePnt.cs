using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Point variant: a goal point given by X, Y and Z plus an allowed deviation. It has no min or
    /// max.
    /// </summary>
    public class Att0MeasurableAttributePnt : Att0MeasurableAttribute
    {     
        public Att0MeasurableAttributePnt(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0PointX' property
        /// </summary>
		public double Att0PointX
        {
            // Each coordinate is a separate double property and is read by its own server lookup.
            get  {return GetProperty("att0PointX").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0PointY' property
        /// </summary>
		public double Att0PointY
        {
            get  {return GetProperty("att0PointY").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0PointZ' property
        /// </summary>
		public double Att0PointZ
        {
            get  {return GetProperty("att0PointZ").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0Overridable' property
        /// </summary>
		public bool Att0Overridable
        {
            get  {return GetProperty("att0Overridable").BoolValue; }
        }

        /// <summary>
        /// This gets the 'att0AttrDefRev' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.Att0AttributeDefRevision Att0AttrDefRev
        {
            get  {return (global::Garsato.Soa.Client.Model.Strong.Att0AttributeDefRevision)GetProperty("att0AttrDefRev").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0AllowedDeviation' property
        /// </summary>
		public double Att0AllowedDeviation
        {
            // A double whose unit is not stated by this class; att0Uom is the only unit field
            // shown.
            get  {return GetProperty("att0AllowedDeviation").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0CurrentValue' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject Att0CurrentValue
        {
            get  {return GetProperty("att0CurrentValue").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0Measurement' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject Att0Measurement
        {
            get  {return GetProperty("att0Measurement").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0Goal' property
        /// </summary>
		public string Att0Goal
        {
            // Unlike the other variants, the goal here is a string, next to the numeric point
            // coordinates.
            get  {return GetProperty("att0Goal").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0Uom' property
        /// </summary>
		public string Att0Uom
        {
            // The unit is a string here.
            get  {return GetProperty("att0Uom").StringValue; }
        }
    }
}
