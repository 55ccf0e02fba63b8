/*
 * ImanRelation wrapper that adds one getter, Att0Result, which returns the att0Result property as
 * a string read through GetProperty by its server name.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0OutputAttrRelation : ImanRelation
    {     
        public Att0OutputAttrRelation(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0Result' property
        /// </summary>
		public string Att0Result
        {
            get  {return GetProperty("att0Result").StringValue; }
        }
    }
}
