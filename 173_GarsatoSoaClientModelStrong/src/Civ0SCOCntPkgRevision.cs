/*
 * Gives typed, read-only access to the string properties of a DC_TopicRevision object. Each getter
 * passes a fixed literal to the inherited GetProperty and returns that result's StringValue. The
 * class keeps no state, so every access goes through GetProperty again. The literals use three
 * prefixes, civ0, skd and c1k0, and each one must be kept exactly as written.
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
    public class Civ0SCOCntPkgRevision : DC_TopicRevision
    {
		/// <summary>
		/// Keeps the (SoaType, string) signature that the factory's reflective GetConstructor call
		/// needs to register this class.
		/// </summary>
		public Civ0SCOCntPkgRevision( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
		
		public string Civ0inwork 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0inwork").StringValue;
		    }
		} 
		
		public string Skdmodelic 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdmodelic").StringValue;
		    }
		} 
		
		public string Skdpmissuer 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdpmissuer").StringValue;
		    }
		} 
		
		public string Skdpmnumber 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdpmnumber").StringValue;
		    }
		} 
		
		public string Skdpmvolume 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdpmvolume").StringValue;
		    }
		} 
		
		public string Skdissno 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissno").StringValue;
		    }
		} 
		
		/// <summary>
		/// The issue date is read as three separate strings; nothing here combines or validates
		/// them.
		/// </summary>
		public string Skdissdate_day 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissdate_day").StringValue;
		    }
		} 
		
		public string Skdissdate_month 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissdate_month").StringValue;
		    }
		} 
		
		public string Skdissdate_year 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissdate_year").StringValue;
		    }
		} 
		
		public string Skdsecurity_class 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsecurity_class").StringValue;
		    }
		} 
		
		public string Skdrpc 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdrpc").StringValue;
		    }
		} 
		
		public string Skdqa 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdqa").StringValue;
		    }
		} 
		
		public string Skdskill 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdskill").StringValue;
		    }
		} 
		
		public string Skdfic 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdfic").StringValue;
		    }
		} 
		
		public string Skdorig 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdorig").StringValue;
		    }
		} 
		
		public string Skdremarks 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdremarks").StringValue;
		    }
		} 
		
		public string Skdrfu 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdrfu").StringValue;
		    }
		} 
		
		public string Skdsbc 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsbc").StringValue;
		    }
		} 
		
		/// <summary>
		/// Uses the c1k0 prefix rather than draromex or skd; the exact server name must be kept for the
		/// lookup to find it.
		/// </summary>
		public string C1k0skdmediatype 
		{
		  	get 
		  	{
		  	     return this.GetProperty("c1k0skdmediatype").StringValue;
		    }
		} 
		
		/// <summary>
		/// Read on its own, separately from the media type above; this class does not check that
		/// the two are consistent.
		/// </summary>
		public string C1k0skdmediacode 
		{
		  	get 
		  	{
		  	     return this.GetProperty("c1k0skdmediacode").StringValue;
		    }
		} 
		
		public string Civ0dmeproducer 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0dmeproducer").StringValue;
		    }
		} 
		
		public string Civ0dmecode 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0dmecode").StringValue;
		    }
		} 
		
		/// <summary>
		/// Returned as a raw string with no mapping or validation.
		/// </summary>
		public string Skdiss_type 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdiss_type").StringValue;
		    }
		} 
    }
}
