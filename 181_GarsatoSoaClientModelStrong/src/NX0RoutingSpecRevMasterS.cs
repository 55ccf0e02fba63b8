using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0RoutingSpecRevMasterS : IMSProfile
	{
	    /// <summary>
	    /// Derives from IMSProfile, like the routing spec master report class.
	    /// </summary>
	    public NX0RoutingSpecRevMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
