using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0BookletItemMasterS : ItemMaster
	{
	    /// <summary>
	    /// Derives from ItemMaster, unlike the form master that derives from Item_Master.
	    /// </summary>
	    public NX0BookletItemMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
