/*
 * Declares SPR0RequestedPart as an ImanRelation whose constructor only forwards its type and uid.
 */
using System;


namespace Garsato.Soa.Client.Model.Strong
{
	public class SPR0RequestedPart : ImanRelation
	{
	
		// Constructor
		public SPR0RequestedPart(SoaType type, String uid) : 
					 base(type, uid)
		{
		}
	
	}
}
