/*
 * Extends DC_SkdPMRevision with two read-only string properties, each read by passing a fixed
 * lowercase literal to GetProperty and returning its StringValue.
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
    public class Civ0PM4Revision : DC_SkdPMRevision
    {
		public Civ0PM4Revision( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
		
		public string Civ0inwork 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0inwork").StringValue;
		    }
		} 
		
		/// <summary>
		/// Read independently of Civ0inwork; nothing is cached, so every access goes through
		/// GetProperty again.
		/// </summary>
		public string Civ0country 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0country").StringValue;
		    }
		} 
    }
}
