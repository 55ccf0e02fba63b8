using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// The map of elements and its status.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public  class GetUpToDateStatusResponse
	{
		/// <summary>
		/// Holds the service data returned with the call; elements that fail may appear here rather
		/// than in the map.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// Map of Inputs and the Up To Date Result.
		/// </summary>
		[ParameterTypes( KeyType=typeof(Mdl0PositionedModelElement), ValueType = typeof(UpToDateResult)  )]
		public System.Collections.Hashtable UpToDate = new System.Collections.Hashtable();
	}
}
