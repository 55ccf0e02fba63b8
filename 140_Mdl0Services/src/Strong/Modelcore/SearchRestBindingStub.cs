/*
 * REST client stub that implements all five dated Search interfaces by forwarding each operation
 * through the connection's sender. Every method follows the same sequence: push a request id, then
 * pack its arguments into an object array in declaration order. Next it calls Invoke2 with the
 * port name and interface type for the operation's version, casts the returned object to the
 * declared response type, and pops the request id in a finally block. The five
 * CreateSearchExpressions overloads differ only in the version of their input type, and that alone
 * decides which port the call goes to. All five return the 2011-06 response type.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schema.Xml;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Schema.Xml.Bmf;
using Garsato.Soa.Internal.Stream;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Loose;
using Garsato.Soa.Internal.Client.Parse.Strict;
using Mdl0.Services.Strong.Modelcore._2011_06.Search;
using Mdl0.Services.Strong.Modelcore._2013_05.Search;
using Mdl0.Services.Strong.Modelcore._2014_10.Search;
using Mdl0.Services.Strong.Modelcore._2017_05.Search;
using Mdl0.Services.Strong.Modelcore._2018_06.Search;

namespace Mdl0.Services.Strong.Modelcore
{
	public class SearchRestBindingStub : SearchService
	{
		/// <summary>
		/// Each port name constant is used only together with the interface type of the same
		/// version, so adding an operation means choosing one matching pair of constants.
		/// </summary>
		private static readonly string SEARCH_201106_PORT_NAME = "ModelCore-2011-06-Search";
		private static readonly Type SEARCH_201106_INTERFACE = typeof( Mdl0.Services.Strong.Modelcore._2011_06.Search.Search );
		private static readonly string SEARCH_201305_PORT_NAME = "ModelCore-2013-05-Search";
		private static readonly Type SEARCH_201305_INTERFACE = typeof( Mdl0.Services.Strong.Modelcore._2013_05.Search.Search );
		private static readonly string SEARCH_201410_PORT_NAME = "ModelCore-2014-10-Search";
		private static readonly Type SEARCH_201410_INTERFACE = typeof( Mdl0.Services.Strong.Modelcore._2014_10.Search.Search );
		private static readonly string SEARCH_201705_PORT_NAME = "ModelCore-2017-05-Search";
		private static readonly Type SEARCH_201705_INTERFACE = typeof( Mdl0.Services.Strong.Modelcore._2017_05.Search.Search );
		private static readonly string SEARCH_201806_PORT_NAME = "ModelCore-2018-06-Search";
		private static readonly Type SEARCH_201806_INTERFACE = typeof( Mdl0.Services.Strong.Modelcore._2018_06.Search.Search );
		/// <summary>
		/// rest connection
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
		/// <summary>
		/// Constructor <see cref="SearchRestBindingStub" />
		/// </summary>
		public SearchRestBindingStub( Garsato.Soa.Client.Connection connection ) : base ()
		{
			localConnection = connection;
			restSender = connection.Sender;
			// Casting ModelManager to PopulateModel throws InvalidCastException when the
			// connection's manager is of another type, so no stub is built without one.
			modelManager = (PopulateModel)connection.ModelManager;
			// StrongObjectFactory.Init is a static call and runs again for every stub constructed,
			// not once per connection.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		/// <summary>
		/// Uses the 2011-06 port. The configuration array becomes the only element of the parameter
		/// array, so a null ConfigData is sent as one null element rather than as an empty argument
		/// list.
		/// </summary>
		public override ConfigResponse CreateOrUpdateConfigurations( ConfigurationData[] ConfigData )
		{
			try
			{
				// The push sits inside the try, so the finally pop runs for any exception thrown
				// from here on, including one thrown by the push itself.
				restSender.PushRequestId();
				object[] paramObjects = new object[] {ConfigData};
				object responseObject = restSender.Invoke2( SEARCH_201106_PORT_NAME, "CreateOrUpdateConfigurations", SEARCH_201106_INTERFACE, paramObjects );
				// The direct cast throws InvalidCastException if Invoke2 returns an object of
				// another type.
				return (ConfigResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation CreateOrUpdateConfigurations
		/// <summary>
		/// Overload resolution on the input type's namespace picks this 2011-06 version, which
		/// sends the shared operation name under the 2011-06 port.
		/// </summary>
		public override SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2011_06.Search.SearchExpressionInput SearchExpInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {SearchExpInput};
				object responseObject = restSender.Invoke2( SEARCH_201106_PORT_NAME, "CreateSearchExpressions", SEARCH_201106_INTERFACE, paramObjects );
				return (SearchExpressionResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation CreateSearchExpressions
		/// <summary>
		/// The arguments are packed in declaration order, Recipe first and Options second, giving a
		/// two-element parameter array.
		/// </summary>
		public override SearchResponse ExecuteSearch( SearchRecipe Recipe, SearchOptions Options )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {Recipe, Options};
				object responseObject = restSender.Invoke2( SEARCH_201106_PORT_NAME, "ExecuteSearch", SEARCH_201106_INTERFACE, paramObjects );
				return (SearchResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation ExecuteSearch
		/// <summary>
		/// Takes the 2011-06 SearchCursor type and returns the same SearchResponse type as
		/// ExecuteSearch.
		/// </summary>
		public override SearchResponse FetchNextSearchResults( SearchCursor SearchCursor )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {SearchCursor};
				object responseObject = restSender.Invoke2( SEARCH_201106_PORT_NAME, "FetchNextSearchResults", SEARCH_201106_INTERFACE, paramObjects );
				return (SearchResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation FetchNextSearchResults
		/// <summary>
		/// GetRecipes, AggregateRecipes, GetRecipes2 and GetRecipes3 all take the same ModelObject
		/// array, but they differ in operation name, port and response type.
		/// </summary>
		public override RecipeResponse GetRecipes( Garsato.Soa.Client.Model.ModelObject[] RecipeContainers )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {RecipeContainers};
				object responseObject = restSender.Invoke2( SEARCH_201106_PORT_NAME, "GetRecipes", SEARCH_201106_INTERFACE, paramObjects );
				return (RecipeResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation GetRecipes
		/// <summary>
		/// Returns the shared ServiceData type directly rather than a Search-specific response
		/// wrapper, as SetRecipes2 and SetRecipes3 also do.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData SetRecipes( RecipeData[] RecipeInputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {RecipeInputs};
				object responseObject = restSender.Invoke2( SEARCH_201106_PORT_NAME, "SetRecipes", SEARCH_201106_INTERFACE, paramObjects );
				return (Garsato.Soa.Client.Model.ServiceData)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation SetRecipes
		/// <summary>
		/// Unlike FetchNextSearchResults, this takes the strong model type Mdl0SearchCursor, not
		/// the 2011-06 SearchCursor, although both are sent to the 2011-06 port.
		/// </summary>
		public override StopSearchResponse StopSearch( Garsato.Soa.Client.Model.Strong.Mdl0SearchCursor SearchCursor )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {SearchCursor};
				object responseObject = restSender.Invoke2( SEARCH_201106_PORT_NAME, "StopSearch", SEARCH_201106_INTERFACE, paramObjects );
				return (StopSearchResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation StopSearch
		/// <summary>
		/// Same operation name as the 2011-06 overload, but sent to the 2013-05 port because the
		/// argument is the 2013-05 input type.
		/// </summary>
		public override SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2013_05.Search.SearchExpressionInput SearchExpInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {SearchExpInput};
				object responseObject = restSender.Invoke2( SEARCH_201305_PORT_NAME, "CreateSearchExpressions", SEARCH_201305_INTERFACE, paramObjects );
				return (SearchExpressionResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation CreateSearchExpressions
		/// <summary>
		/// Returns RecipeResponse2 like GetRecipes2 and takes the same argument, but is sent under
		/// its own operation name to the 2014-10 port.
		/// </summary>
		public override Mdl0.Services.Strong.Modelcore._2014_10.Search.RecipeResponse2 AggregateRecipes( Garsato.Soa.Client.Model.ModelObject[] RecipeContainers )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {RecipeContainers};
				object responseObject = restSender.Invoke2( SEARCH_201410_PORT_NAME, "AggregateRecipes", SEARCH_201410_INTERFACE, paramObjects );
				return (Mdl0.Services.Strong.Modelcore._2014_10.Search.RecipeResponse2)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation AggregateRecipes
		public override SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2014_10.Search.SearchExpressionInput SearchExpInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {SearchExpInput};
				object responseObject = restSender.Invoke2( SEARCH_201410_PORT_NAME, "CreateSearchExpressions", SEARCH_201410_INTERFACE, paramObjects );
				return (SearchExpressionResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation CreateSearchExpressions
		/// <summary>
		/// Calls through this override raise the Obsolete compiler warning; the body itself
		/// forwards to the 2014-10 port like any other operation.
		/// </summary>
		[System.Obsolete("As of Garsato 11.5, getRecipes3 should be used instead of getRecipes2.")]
		public override Mdl0.Services.Strong.Modelcore._2014_10.Search.RecipeResponse2 GetRecipes2( Garsato.Soa.Client.Model.ModelObject[] RecipeContainers )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {RecipeContainers};
				object responseObject = restSender.Invoke2( SEARCH_201410_PORT_NAME, "GetRecipes2", SEARCH_201410_INTERFACE, paramObjects );
				return (Mdl0.Services.Strong.Modelcore._2014_10.Search.RecipeResponse2)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation GetRecipes2
		/// <summary>
		/// Marked Obsolete like GetRecipes2; it still sends RecipeData2 inputs to the 2014-10 port
		/// and returns ServiceData.
		/// </summary>
		[System.Obsolete("As of Garsato 11.5, setRecipes3 should be used instead of setRecipes2.")]
		public override Garsato.Soa.Client.Model.ServiceData SetRecipes2( Mdl0.Services.Strong.Modelcore._2014_10.Search.RecipeData2[] RecipeInputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {RecipeInputs};
				object responseObject = restSender.Invoke2( SEARCH_201410_PORT_NAME, "SetRecipes2", SEARCH_201410_INTERFACE, paramObjects );
				return (Garsato.Soa.Client.Model.ServiceData)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation SetRecipes2
		/// <summary>
		/// The 2017-05 and 2018-06 overloads name their parameter SearchExpressionInput rather than
		/// SearchExpInput; only the parameter's type decides which overload is called.
		/// </summary>
		public override SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2017_05.Search.SearchExpressionInput SearchExpressionInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {SearchExpressionInput};
				object responseObject = restSender.Invoke2( SEARCH_201705_PORT_NAME, "CreateSearchExpressions", SEARCH_201705_INTERFACE, paramObjects );
				return (SearchExpressionResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation CreateSearchExpressions
		public override SearchExpressionResponse CreateSearchExpressions( Mdl0.Services.Strong.Modelcore._2018_06.Search.SearchExpressionInput SearchExpressionInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {SearchExpressionInput};
				object responseObject = restSender.Invoke2( SEARCH_201806_PORT_NAME, "CreateSearchExpressions", SEARCH_201806_INTERFACE, paramObjects );
				return (SearchExpressionResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation CreateSearchExpressions
		/// <summary>
		/// Pairs with SetRecipes3: both use the 2018-06 port and the RecipeData3 structure, which
		/// RecipeResponse3 carries back in its SearchRecipes array.
		/// </summary>
		public override Mdl0.Services.Strong.Modelcore._2018_06.Search.RecipeResponse3 GetRecipes3( Garsato.Soa.Client.Model.ModelObject[] RecipeContainers )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {RecipeContainers};
				object responseObject = restSender.Invoke2( SEARCH_201806_PORT_NAME, "GetRecipes3", SEARCH_201806_INTERFACE, paramObjects );
				return (Mdl0.Services.Strong.Modelcore._2018_06.Search.RecipeResponse3)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation GetRecipes3
		public override Garsato.Soa.Client.Model.ServiceData SetRecipes3( Mdl0.Services.Strong.Modelcore._2018_06.Search.RecipeData3[] RecipeInputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] paramObjects = new object[] {RecipeInputs};
				object responseObject = restSender.Invoke2( SEARCH_201806_PORT_NAME, "SetRecipes3", SEARCH_201806_INTERFACE, paramObjects );
				return (Garsato.Soa.Client.Model.ServiceData)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation SetRecipes3
	}
}
