/*
 * Gives typed, read-only access to the string properties of a DC_TopicRevision object. Each getter
 * passes a fixed name to the inherited GetProperty and returns that result's StringValue. The
 * class keeps no state, so every read goes through GetProperty again. Most literals are lowercase
 * with skd or civ0 prefixes, but two use mixed case, and that case must be kept. The factory
 * registers this class's constructor under the key "Civ0DM4Revision".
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
    public class Civ0DM4Revision : DC_TopicRevision
    {
		/// <summary>
		/// Keeps the (SoaType, string) signature that the factory's reflective GetConstructor call
		/// needs; with any other parameter list the map would hold null for this class.
		/// </summary>
		public Civ0DM4Revision( Garsato.Soa.Client.Model.SoaType type , string uid ) : base( type, uid )
		{
		}
		
		public string Skdmodelic 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdmodelic").StringValue;
		    }
		} 
		
		public string Skdsdc 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsdc").StringValue;
		    }
		} 
		
		public string Skdchapnum 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdchapnum").StringValue;
		    }
		} 
		
		public string Skdsection 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsection").StringValue;
		    }
		} 
		
		public string Skdsubsection 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsubsection").StringValue;
		    }
		} 
		
		public string Skdsubject 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsubject").StringValue;
		    }
		} 
		
		/// <summary>
		/// This literal and the one in Skddiscodev differ only by a trailing v; they are two
		/// separate properties and must not be merged.
		/// </summary>
		public string Skddiscode 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddiscode").StringValue;
		    }
		} 
		
		public string Skddiscodev 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skddiscodev").StringValue;
		    }
		} 
		
		/// <summary>
		/// Skdincode and Skdincodev follow the same pattern as the discode pair above: two separate
		/// literals that differ only by a trailing v.
		/// </summary>
		public string Skdincode 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdincode").StringValue;
		    }
		} 
		
		public string Skdincodev 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdincodev").StringValue;
		    }
		} 
		
		public string Skditemloc 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skditemloc").StringValue;
		    }
		} 
		
		public string Skdlanguage 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdlanguage").StringValue;
		    }
		} 
		
		public string Skdissno 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissno").StringValue;
		    }
		} 
		
		public string Civ0inwork 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0inwork").StringValue;
		    }
		} 
		
		/// <summary>
		/// The issue date is read as three independent strings, year, month and day; nothing here
		/// joins or validates them, so callers must do that themselves.
		/// </summary>
		public string Skdissdate_year 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissdate_year").StringValue;
		    }
		} 
		
		public string Skdissdate_month 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissdate_month").StringValue;
		    }
		} 
		
		public string Skdissdate_day 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdissdate_day").StringValue;
		    }
		} 
		
		public string Skdtechname 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdtechname").StringValue;
		    }
		} 
		
		public string Skdinfoname 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdinfoname").StringValue;
		    }
		} 
		
		public string Skdiss_type 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdiss_type").StringValue;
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
		
		/// <summary>
		/// Read independently of Skdrpc above; this class does not check that the two values agree.
		/// </summary>
		public string Civ0rpcname 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0rpcname").StringValue;
		    }
		} 
		
		public string Skdorig 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdorig").StringValue;
		    }
		} 
		
		/// <summary>
		/// Paired by name with Skdorig, but read on its own with no check that the two match.
		/// </summary>
		public string Civ0origname 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0origname").StringValue;
		    }
		} 
		
		public string Skdqa 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdqa").StringValue;
		    }
		} 
		
		public string Skdsbc 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdsbc").StringValue;
		    }
		} 
		
		public string Skdskill 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdskill").StringValue;
		    }
		} 
		
		public string Skdrfu 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdrfu").StringValue;
		    }
		} 
		
		public string Skdremarks 
		{
		  	get 
		  	{
		  	     return this.GetProperty("skdremarks").StringValue;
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
		
		public string Civ0country 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0country").StringValue;
		    }
		} 
		
		/// <summary>
		/// Unlike the other literals, this one has a capital L inside it, and the exact case must
		/// be kept.
		/// </summary>
		public string Civ0LearnCode 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0LearnCode").StringValue;
		    }
		} 
		
		/// <summary>
		/// Also mixed case in its literal; changing it to lowercase would read a different property
		/// name.
		/// </summary>
		public string Civ0LearnEventCode 
		{
		  	get 
		  	{
		  	     return this.GetProperty("civ0LearnEventCode").StringValue;
		    }
		} 
    }
}
