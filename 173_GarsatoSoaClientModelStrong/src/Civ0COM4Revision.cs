/*
 * Gives typed, read-only access to the string properties of a DC_TopicRevision object. Each
 * property passes a fixed lowercase name to the inherited GetProperty and returns that result's
 * StringValue. The class stores and caches nothing, so every read goes through GetProperty again.
 * The string literals decide what is read, not the C# property names: a literal that differs by
 * one character reads a different property. The factory's Init registers this class's constructor
 * under the key "Civ0COM4Revision".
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
    public class Civ0COM4Revision : DC_TopicRevision
    {
		/// <summary>
		/// Keeps the (SoaType, string) signature that the factory looks up by reflection; with any
		/// other parameter list GetConstructor would return null for this class.
		/// </summary>
		public Civ0COM4Revision( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
		
		/// <summary>
		/// This is the only literal here with the civ0 prefix; all the others start with skd, and
		/// each one has to stay spelled exactly as it is.
		/// </summary>
		public string Civ0inwork 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0inwork").StringValue;
		    }
		} 
		
		public string Skdctitle 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdctitle").StringValue;
		    }
		} 
		
		public string Skdctype 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdctype").StringValue;
		    }
		} 
		
		/// <summary>
		/// The skddispto_ group, down to Skddispto_zip, keeps the underscore from the literal, so
		/// each C# name is the literal with its first letter in upper case.
		/// </summary>
		public string Skddispto_building 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_building").StringValue;
		    }
		} 
		
		public string Skddispto_city 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_city").StringValue;
		    }
		} 
		
		public string Skddispto_country 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_country").StringValue;
		    }
		} 
		
		public string Skddispto_dept 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_dept").StringValue;
		    }
		} 
		
		public string Skddispto_email 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_email").StringValue;
		    }
		} 
		
		public string Skddispto_fax 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_fax").StringValue;
		    }
		} 
		
		public string Skddispto_firstname 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_firstname").StringValue;
		    }
		} 
		
		public string Skddispto_internet 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_internet").StringValue;
		    }
		} 
		
		public string Skddispto_jobtitle 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_jobtitle").StringValue;
		    }
		} 
		
		public string Skddispto_lastname 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_lastname").StringValue;
		    }
		} 
		
		public string Skddispto_phone 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_phone").StringValue;
		    }
		} 
		
		public string Skddispto_pobox 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_pobox").StringValue;
		    }
		} 
		
		public string Skddispto_postcode 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_postcode").StringValue;
		    }
		} 
		
		public string Skddispto_province 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_province").StringValue;
		    }
		} 
		
		public string Skddispto_room 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_room").StringValue;
		    }
		} 
		
		public string Skddispto_state 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_state").StringValue;
		    }
		} 
		
		public string Skddispto_street 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_street").StringValue;
		    }
		} 
		
		public string Skddispto_zip 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddispto_zip").StringValue;
		    }
		} 
		
		/// <summary>
		/// Read as a plain string; no numeric or date conversion is done on it here.
		/// </summary>
		public string Skddiyear 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddiyear").StringValue;
		    }
		} 
		
		public string Skdiss_type 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdiss_type").StringValue;
		    }
		} 
		
		/// <summary>
		/// The issue date comes back as three separate strings for day, month and year; nothing
		/// here combines them or checks them, so callers must build and validate any date
		/// themselves.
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
		
		/// <summary>
		/// Like every property in this class it returns a string, so callers that need a number
		/// must parse it and handle values that will not parse.
		/// </summary>
		public string Skdissno 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissno").StringValue;
		    }
		} 
		
		public string Skdmodelic 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdmodelic").StringValue;
		    }
		} 
		
		public string Skdpriority 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdpriority").StringValue;
		    }
		} 
		
		public string Skdremarks 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdremarks").StringValue;
		    }
		} 
		
		public string Skdresponse 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdresponse").StringValue;
		    }
		} 
		
		public string Skdsecurity_class 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsecurity_class").StringValue;
		    }
		} 
		
		public string Skdsendid 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsendid").StringValue;
		    }
		} 
		
		/// <summary>
		/// Returned as a string with no conversion, so ordering by this value compares text, not
		/// numbers.
		/// </summary>
		public string Skdseqnum 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdseqnum").StringValue;
		    }
		} 
    }
}
