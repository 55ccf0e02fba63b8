/*
 * ItemVersionMaster subtype; its public (SoaType, String) constructor is the one the factory's
 * Init looks up.
 */
using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class Tm0TestCaseRevMasterS : ItemVersionMaster
	{
	    public Tm0TestCaseRevMasterS(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
		    // Empty constructor
	    }
	}
}
