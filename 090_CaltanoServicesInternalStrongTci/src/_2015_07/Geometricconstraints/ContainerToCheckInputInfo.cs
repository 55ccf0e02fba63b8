using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// This structure contains the iteration and owner of a container.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public  class ContainerToCheckInputInfo
	{
		/// <summary>
		/// The container to check; Iteration is the iteration the caller holds, for the server to
		/// compare.
		/// </summary>
		public Mdl0ModelElement Owner = null;

		/// <summary>
		/// Container iteration.
		/// </summary>
		public int Iteration;
	}
}
