using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0CAEMotionSimMasterS : NX0CAEMotionMasterS
	{
	    /// <summary>
	    /// Derives from NX0CAEMotionMasterS, not directly from ItemMaster.
	    /// </summary>
	    public NX0CAEMotionSimMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
