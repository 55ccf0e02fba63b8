using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0CAEMotionMasterS : ItemMaster
	{
	    /// <summary>
	    /// The report master that NX0CAEMotionSimMasterS derives from.
	    /// </summary>
	    public NX0CAEMotionMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
