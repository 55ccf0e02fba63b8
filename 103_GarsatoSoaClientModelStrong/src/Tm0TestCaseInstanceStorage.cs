/*
 * Subtype of Tm0TestInstanceStorage that inherits its property getters and only forwards type and
 * uid to its base.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Tm0TestCaseInstanceStorage : Tm0TestInstanceStorage
	{
	    public Tm0TestCaseInstanceStorage(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	}
}
