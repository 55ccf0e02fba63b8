using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Links a source attribute id to a target attribute id within one mapping object.
    /// </summary>
    public class Att0AttributeAlignment : POM_object
    {     
        public Att0AttributeAlignment(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0SourceAttrId' property
        /// </summary>
		public string Att0SourceAttrId
        {
            // The ids are plain strings, not object references, so changing them does not by
            // itself resolve or check the attributes.
            get  {return GetProperty("att0SourceAttrId").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0TargetAttrId' property
        /// </summary>
		public string Att0TargetAttrId
        {
            get  {return GetProperty("att0TargetAttrId").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0MapObject' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.Att0AbstractMapping Att0MapObject
        {
            // The cast needs the referenced object built as Att0AbstractMapping or a subclass,
            // which the factory registration provides.
            get  {return (global::Garsato.Soa.Client.Model.Strong.Att0AbstractMapping)GetProperty("att0MapObject").ModelObjectValue; }
        }
    }
}
