using System;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search
{
/// <summary>
/// This structure has the Service data and clientID to recipe container structure.
///
/// @since Garsato 13.3
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/Search" )]
	public class RecipeContainerResponse
	{
		/// <summary>
		/// Diagnostics for the call. It is null until the response is filled in.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		/// Maps each client id to the objects created for it.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]) )]
		public Hashtable ClientIdToBoMap = new Hashtable();

		/// <summary>
		/// The map starts empty.
		/// </summary>
		public RecipeContainerResponse()
		{
		}
	}
}
