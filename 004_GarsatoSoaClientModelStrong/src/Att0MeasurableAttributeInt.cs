using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Integer variant; it matches the double variant property for property, but the numbers are
    /// int.
    /// </summary>
    public class Att0MeasurableAttributeInt : Att0MeasurableAttribute
    {     
        public Att0MeasurableAttributeInt(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Min' property
        /// </summary>
		public int Att0Min
        {
            // Uses IntValue, so values are 32-bit; when unset they cannot be told from 0 here.
            get  {return GetProperty("att0Min").IntValue; }
        }

        /// <summary>
        /// This gets the 'att0Max' property
        /// </summary>
		public int Att0Max
        {
            get  {return GetProperty("att0Max").IntValue; }
        }

        /// <summary>
        /// This gets the 'att0Goal' property
        /// </summary>
		public int Att0Goal
        {
            get  {return GetProperty("att0Goal").IntValue; }
        }

        /// <summary>
        /// This gets the 'att0AttrDefRev' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.Att0AttributeDefRevision Att0AttrDefRev
        {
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
        /// This gets the 'att0MinOperator' property
        /// </summary>
		public string Att0MinOperator
        {
            // Operator kept as a string, so a caller compares it to its own expected strings.
            get  {return GetProperty("att0MinOperator").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0MaxOperator' property
        /// </summary>
		public string Att0MaxOperator
        {
            get  {return GetProperty("att0MaxOperator").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0DisplayMin' property
        /// </summary>
		public string Att0DisplayMin
        {
            // The display strings are separate from the numeric min, max and goal.
            get  {return GetProperty("att0DisplayMin").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0DisplayMax' property
        /// </summary>
		public string Att0DisplayMax
        {
            get  {return GetProperty("att0DisplayMax").StringValue; }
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
            // Untyped; the caller casts it, for example to Att0MeasureValueInt.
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
            // The unit is a string here.
            get  {return GetProperty("att0Uom").StringValue; }
        }
    }
}
