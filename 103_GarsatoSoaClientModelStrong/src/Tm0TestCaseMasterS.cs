/*
 * ItemMaster subtype with no members of its own; its constructor passes type and uid on.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Tm0TestCaseMasterS : ItemMaster
	{
	    public Tm0TestCaseMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	}
}
