using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0CAEMotionSimRevMasterS : NX0CAEMotionRevMasterS
	{
	    /// <summary>
	    /// Derives from NX0CAEMotionRevMasterS, not from ItemVersionMaster.
	    /// </summary>
	    public NX0CAEMotionSimRevMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
