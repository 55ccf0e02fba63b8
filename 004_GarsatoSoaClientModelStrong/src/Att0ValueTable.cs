/*
 * POM_object wrapper exposing one string property read through GetProperty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0ValueTable : POM_object
    {     
        public Att0ValueTable(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0ValueTable' property
        /// </summary>
		public string Att0ValueTable_
        {
            // The trailing underscore in the member name is needed because C# forbids a member
            // named like its enclosing type; the server property read is still att0ValueTable.
            get  {return GetProperty("att0ValueTable").StringValue; }
        }
    }
}
