using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// A ConstraintContainerInfo has the properties of a container.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public  class ConstraintContainerInfo
	{
		/// <summary>
		/// The container this record describes.
		/// </summary>
		public Mdl0ModelElement Owner = null;

		/// <summary>
		/// The current iteration of the container.
		/// </summary>
		public int Iteration;
		/// <summary>
		/// The latest iteration of the container.
		/// </summary>
		public int LatestIteration;
		/// <summary>
		/// Indicates whether the latest iteration of the container is a working state.
		/// </summary>
		public bool IsLatestIterationWorking;
		/// <summary>
		/// Indicates whether the constraints in the constraints data are fully solved.
		/// </summary>
		public bool AreConstraintsFullySolved;
		/// <summary>
		/// Indicates whether the composition of the container is managed by the system to contain all constrained objects.
		/// </summary>
		public bool SystemManaged;
		/// <summary>
		/// List of objects that are part of the constraints.
		/// </summary>
		public Membership[] MemberList = new Membership[0] ;
		/// <summary>
		/// The constraints data.
		/// </summary>
		public Dataset ConstraintData = null;
		/// <summary>
		/// A map of the CSID strings (the keys) and the name reference ticket strings (the values) for the objects that are part of the constraints.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType = typeof(string)  )]
		public System.Collections.Hashtable NameReferenceTicketMap = new System.Collections.Hashtable();
	}
}
