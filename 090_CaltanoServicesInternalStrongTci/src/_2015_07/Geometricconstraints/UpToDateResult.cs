using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// This structure defines the element status and its outof date container list.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public  class UpToDateResult
	{
		/// <summary>
		/// Element up to date status.
		/// </summary>
		public bool ElementStatus;
		/// <summary>
		/// Out of date container list.
		/// </summary>
		public ConstraintContainerInfo[] OutOfDateGeometricConstraintContainers = new ConstraintContainerInfo[0];
	}
}
