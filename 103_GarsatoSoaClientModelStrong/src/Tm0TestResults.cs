/*
 * Dataset subtype with no members beyond a constructor forwarding type and uid.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Tm0TestResults : Dataset
	{
	    public Tm0TestResults(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	}
}
