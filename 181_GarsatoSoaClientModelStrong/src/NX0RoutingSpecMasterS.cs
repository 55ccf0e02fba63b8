using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0RoutingSpecMasterS : IMSProfile
	{
	    /// <summary>
	    /// The report class derives from IMSProfile, not ItemMaster.
	    /// </summary>
	    public NX0RoutingSpecMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
