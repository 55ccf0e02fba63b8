using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Ai._2016_03.Ai
{
	/// <summary>
	///	Ai is the application service interface that supports related C/C++ SOA clients (navigator,
	///	vis, ugm).
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2016-03/Ai")]
	public interface Ai
    {
		/// <summary>
		/// Gets the application interface types.
		/// </summary>
		/// <param name="SpecificTypeNames">if a non-empty string array is passed in then it means the caller is interested in getting detailed info for that specific subset of application types.
		/// </param>
		GetAITypesResponse GetApplicationInterfaceTypes( string[] SpecificTypeNames);
		
	}
}
