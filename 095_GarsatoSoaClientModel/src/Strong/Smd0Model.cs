using System;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is a wrapper for Smd0Model.
	/// </summary>
	public class Smd0Model : Mdl0ApplicationModel
	{
	    /// <summary>
	    /// Signature must match the factory's (SoaType, string) lookup.
	    /// </summary>
	    public	Smd0Model( Garsato.Soa.Client.Model.SoaType type, System.String uid )
			: base( type, uid )
	    {
	    }
	}
	
}
