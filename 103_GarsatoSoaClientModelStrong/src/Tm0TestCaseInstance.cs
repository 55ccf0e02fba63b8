/*
 * Subtype of Tm0TestInstance that inherits its property getters and only forwards type and uid.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Tm0TestCaseInstance : Tm0TestInstance
	{
	    public Tm0TestCaseInstance(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	}
}
