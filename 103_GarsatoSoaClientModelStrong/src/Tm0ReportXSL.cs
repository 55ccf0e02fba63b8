/*
 * Dataset subtype with no members beyond a constructor forwarding type and uid.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Tm0ReportXSL : Dataset
	{
	    public Tm0ReportXSL(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	}
}
