using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0BookletItemRevMasterS : ItemVersionMaster
	{
	    /// <summary>
	    /// Derives from ItemVersionMaster, the report counterpart of the revision master form.
	    /// </summary>
	    public NX0BookletItemRevMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
