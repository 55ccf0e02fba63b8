/*
 * Typed client wrapper over a workspace object; each getter looks up a server property by its name
 * through GetProperty, and Att0Alignments returns the referenced objects as an untyped ModelObject
 * array.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    public class Att0AbstractMapping : WorkspaceObject
    {     
        public Att0AbstractMapping(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0ContextObject' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.POM_object Att0ContextObject
        {
            // A null reference casts to null, but a referenced object that is not a POM_object
            // throws InvalidCastException.
            get  {return (global::Garsato.Soa.Client.Model.Strong.POM_object)GetProperty("att0ContextObject").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0Alignments' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Att0Alignments
        {
            get { return GetProperty("att0Alignments").ModelObjectArrayValue; }
        }
    }
}
