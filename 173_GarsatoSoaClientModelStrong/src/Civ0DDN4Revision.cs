/*
 * Extends DC_SkdDDNRevision with one read-only string property, read by passing the literal
 * "civ0inwork" to GetProperty and returning the StringValue; nothing is cached, so every read goes
 * through GetProperty again.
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
    public class Civ0DDN4Revision : DC_SkdDDNRevision
    {
		public Civ0DDN4Revision( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
		
		public string Civ0inwork 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0inwork").StringValue;
		    }
		} 
    }
}
