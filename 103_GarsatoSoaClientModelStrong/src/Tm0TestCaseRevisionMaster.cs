/*
 * SpecElementRevision_Master subtype with no members of its own; its constructor passes type and
 * uid to the base.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Tm0TestCaseRevisionMaster : SpecElementRevision_Master
	{
	    public Tm0TestCaseRevisionMaster(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	}
}
