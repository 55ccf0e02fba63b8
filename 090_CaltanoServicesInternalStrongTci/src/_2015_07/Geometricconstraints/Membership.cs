using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Caltano.Services.Internal.Strong.Tcincpd._2015_07.Geometricconstraints
{
	/// <summary>
	/// A Membership is a relationship between a constraint container and a member model object that is part of constraint container.
	/// </summary>
	[XMLNamespace("http://caltano.com/Schemas/Internal/TcinCpd/2015-07/Geometricconstraints")]
	
	public  class Membership
	{
		/// <summary>
		/// The model object that takes part in the container's constraints; Csid identifies it and
		/// is a key in the container's NameReferenceTicketMap.
		/// </summary>
		public POM_object Member = null;

		/// <summary>
		/// True if the member is in foreground mode else it is in background mode.
		/// </summary>
		public bool IsForeground;
		/// <summary>
		/// The CSID or unique identifier for the member.
		/// </summary>
		public string Csid = "";
	}
}
