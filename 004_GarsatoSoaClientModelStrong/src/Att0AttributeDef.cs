/*
 * Typed wrapper over an Apb0BaseDef object that adds one getter, Att0TargetType, which reads the
 * att0TargetType property as a string through GetProperty.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0AttributeDef : Apb0BaseDef
    {     
        public Att0AttributeDef(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0TargetType' property
        /// </summary>
		public string Att0TargetType
        {
            get  {return GetProperty("att0TargetType").StringValue; }
        }
    }
}
