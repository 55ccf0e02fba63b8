/*
 * SpecElement_Master subtype with no members of its own; its constructor passes type and uid on.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Tm0TestCaseMaster : SpecElement_Master
	{
	    public Tm0TestCaseMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	}
}
