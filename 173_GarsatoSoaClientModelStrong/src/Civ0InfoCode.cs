/*
 * Gives typed access to a WorkspaceObject through four read-only properties, all read via
 * GetProperty: two return strings, one returns a single reference cast to DC_TopicType, and one
 * returns an array of model objects.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Exceptions;
using Garsato.Schemas.Soa._2006_03.Exceptions;



namespace Garsato.Soa.Client.Model.Strong
{
    public class Civ0InfoCode : WorkspaceObject
    {
		public Civ0InfoCode( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
		
		public string Civ0Description 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0Description").StringValue;
		    }
		} 
		
		public string Civ0Value 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0Value").StringValue;
		    }
		} 
		
		public DC_TopicType Civ0TopicTypeTagref 
		{
		  	get 
		  	{
		  	     // The direct cast throws InvalidCastException if the referenced object is not a
		  	     // DC_TopicType; a null reference casts to null without an exception.
		  	     return (DC_TopicType)this.GetProperty("civ0TopicTypeTagref").ModelObjectValue;
		    }
		} 
		
		/// <summary>
		/// This literal starts with a capital C, unlike the other three, and it equals the type
		/// name "Civ0InfoCodeInfoCodeR" that the factory registers.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Civ0InfoCodeInfoCodeR 
		{
		  	get 
		  	{
		  	     return this.GetProperty("Civ0InfoCodeInfoCodeR").ModelObjectArrayValue;
		    }
		} 
    }
}
