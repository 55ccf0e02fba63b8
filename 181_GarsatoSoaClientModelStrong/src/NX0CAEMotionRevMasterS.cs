using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0CAEMotionRevMasterS : ItemVersionMaster
	{
	    /// <summary>
	    /// The report class that NX0CAEMotionSimRevMasterS derives from.
	    /// </summary>
	    public NX0CAEMotionRevMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
