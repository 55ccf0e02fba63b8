using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Base of the typed measured values; its value table stays an untyped ModelObject here.
    /// </summary>
    public class Att0MeasureValue : POM_object
    {     
        public Att0MeasureValue(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0ValueTable' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject Att0ValueTable
        {
            // Untyped, although Att0ValueTable is a registered strong type; cast it if needed.
            get  {return GetProperty("att0ValueTable").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0UsedModelingTool' property
        /// </summary>
		public string Att0UsedModelingTool
        {
            get  {return GetProperty("att0UsedModelingTool").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0PublishedFrom' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.WorkspaceObject Att0PublishedFrom
        {
            // The cast needs a WorkspaceObject subclass; any other object makes it throw.
            get  {return (global::Garsato.Soa.Client.Model.Strong.WorkspaceObject)GetProperty("att0PublishedFrom").ModelObjectValue; }
        }
    }
}
