using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Boolean variant; it has no min, max or operator properties.
    /// </summary>
    public class Att0MeasurableAttributeBool : Att0MeasurableAttribute
    {     
        public Att0MeasurableAttributeBool(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Goal' property
        /// </summary>
		public bool Att0Goal
        {
            // Returns bool, so an unset goal cannot be told from false; the display string keeps
            // the text form.
            get  {return GetProperty("att0Goal").BoolValue; }
        }

        /// <summary>
        /// This gets the 'att0AttrDefRev' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.Att0AttributeDefRevision Att0AttrDefRev
        {
            // The cast throws if the referenced object is not an Att0AttributeDefRevision.
            get  {return (global::Garsato.Soa.Client.Model.Strong.Att0AttributeDefRevision)GetProperty("att0AttrDefRev").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0Overridable' property
        /// </summary>
		public bool Att0Overridable
        {
            get  {return GetProperty("att0Overridable").BoolValue; }
        }

        /// <summary>
        /// This gets the 'att0DisplayGoal' property
        /// </summary>
		public string Att0DisplayGoal
        {
            get  {return GetProperty("att0DisplayGoal").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0CurrentValue' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject Att0CurrentValue
        {
            // The current value and the measurement are untyped here, even though Att0Measurement
            // exists as a strong type.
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
        /// This gets the 'att0Uom' property
        /// </summary>
		public string Att0Uom
        {
            // A string here, unlike the UnitOfMeasure object on the definition revision.
            get  {return GetProperty("att0Uom").StringValue; }
        }
    }
}
