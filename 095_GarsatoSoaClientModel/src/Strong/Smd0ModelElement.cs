using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is a wrapper for Smd0ModelElement.
	/// </summary>
	public class Smd0ModelElement : Rlz0RealizedItem
	{
	    /// <summary>
	    /// Signature must match the factory's (SoaType, string) lookup; Smd0LogicalElement derives
	    /// from this type.
	    /// </summary>
	    public	Smd0ModelElement( Garsato.Soa.Client.Model.SoaType type, System.String uid )
			: base( type, uid )
	    {
	    }
	}
	
}
