using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This is a wrapper for Smd0LogicalElement.
	/// </summary>
	public class Smd0LogicalElement : Smd0ModelElement
	{
	    /// <summary>
	    /// Signature must match the factory's (SoaType, string) lookup.
	    /// </summary>
	    public	Smd0LogicalElement( Garsato.Soa.Client.Model.SoaType type, System.String uid )
			: base( type, uid )
	    {
	    }
    /// <summary>
/// Get value of the &quot;smd0AttachedPorts&quot; property.
	/// </summary>
	public Garsato.Soa.Client.Model.ModelObject[] Smd0AttachedPorts
	{
	    get
	    {
	        // Returns the server-side property value as model objects; the property must have been
	        // loaded on this object first.
	        return ( this.GetProperty("smd0AttachedPorts").ModelObjectArrayValue );
	    }
	}
	}
	
}
