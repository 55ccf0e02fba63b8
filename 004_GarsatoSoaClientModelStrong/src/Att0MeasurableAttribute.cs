using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Base for the Bool, Dbl, Int, Pnt and Str variants. Each variant adds its own att0Goal, and
    /// the type of that goal differs between them.
    /// </summary>
    public class Att0MeasurableAttribute : WorkspaceObject
    {     
        public Att0MeasurableAttribute(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0DistributionFactor' property
        /// </summary>
		public double Att0DistributionFactor
        {
            // A double; an unset value reads as whatever DoubleValue yields.
            get  {return GetProperty("att0DistributionFactor").DoubleValue; }
        }

        /// <summary>
        /// This gets the 'att0UserData' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject Att0UserData
        {
            // Untyped ModelObject, so callers check its runtime type themselves.
            get  {return GetProperty("att0UserData").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0StableId' property
        /// </summary>
		public string Att0StableId
        {
            get  {return GetProperty("att0StableId").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0AttributeTable' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.Att0AttributeTable Att0AttributeTable
        {
            get  {return (global::Garsato.Soa.Client.Model.Strong.Att0AttributeTable)GetProperty("att0AttributeTable").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'Att0HasGoalFile' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Att0HasGoalFile
        {
            // Capitalised relation property name, read like the one on the definition revision.
            get { return GetProperty("Att0HasGoalFile").ModelObjectArrayValue; }
        }
    }
}
