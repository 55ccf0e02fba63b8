using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// String variant; the goal and its display form are both strings.
    /// </summary>
    public class Att0MeasurableAttributeStr : Att0MeasurableAttribute
    {     
        public Att0MeasurableAttributeStr(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Goal' property
        /// </summary>
		public string Att0Goal
        {
            // Compare with Att0DisplayGoal below; both are read separately from the server.
            get  {return GetProperty("att0Goal").StringValue; }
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
            // Untyped; the caller casts it, for example to Att0MeasureValueStr.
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
