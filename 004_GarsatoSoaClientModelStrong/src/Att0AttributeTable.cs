using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Holds goal, min and max tables as strings. Their format is not interpreted here.
    /// </summary>
    public class Att0AttributeTable : POM_object
    {     
        public Att0AttributeTable(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0GoalTable' property
        /// </summary>
		public string Att0GoalTable
        {
            // Returned as the raw stored string; callers parse it themselves.
            get  {return GetProperty("att0GoalTable").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0MinTable' property
        /// </summary>
		public string Att0MinTable
        {
            get  {return GetProperty("att0MinTable").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0MaxTable' property
        /// </summary>
		public string Att0MaxTable
        {
            get  {return GetProperty("att0MaxTable").StringValue; }
        }
    }
}
