using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Double variant with min, max and goal, plus operator strings that say how min and max are
    /// compared.
    /// </summary>
    public class Att0MeasurableAttributeDbl : Att0MeasurableAttribute
    {     
        public Att0MeasurableAttributeDbl(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Min' property
        /// </summary>
		public double Att0Min
        {
            // Min, max and goal come back as doubles; when unset they cannot be told from 0.0
            // here.
            get  {return GetProperty("att0Min").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0Max' property
        /// </summary>
		public double Att0Max
        {
            get  {return GetProperty("att0Max").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0Goal' property
        /// </summary>
		public double Att0Goal
        {
            get  {return GetProperty("att0Goal").DoubleValue; }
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
            // The operator is kept as free text and this getter checks nothing against it.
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
            // The display strings are separate properties and may not match the numeric values.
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
            // Untyped ModelObject; the caller casts it, for example to Att0MeasureValueDbl.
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
            // The unit is a string, not the UnitOfMeasure object on the definition.
            get  {return GetProperty("att0Uom").StringValue; }
        }
    }
}
