using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// the map of containers and its status.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public  class GetContainersUpToDateStatusResponse
	{
		/// <summary>
		/// Holds the service data returned with the call, which may carry partial errors alongside
		/// the map.
		/// </summary>
		public Garsato.Soa.Client.Model.ServiceData ServiceData;

		/// <summary>
		/// Map containers and its up-to-date status.
		/// </summary>
		[ParameterTypes( KeyType=typeof(Mdl0ModelElement), ValueType = typeof(bool)  )]
		public System.Collections.Hashtable ContainerUpToDate = new System.Collections.Hashtable();
	}
}
