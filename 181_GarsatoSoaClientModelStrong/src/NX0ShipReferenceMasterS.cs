using System;
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Server code only. For Use with Reports Only.
	/// </summary>
	public class NX0ShipReferenceMasterS : ItemMaster
	{
	    /// <summary>
	    /// Derives from ItemMaster, unlike the form master based on Item_Master.
	    /// </summary>
	    public NX0ShipReferenceMasterS(SoaType type, System.String uid) :
	    base(type, uid) {}

	}
}
