/*
 * Declares MovedPart as an ImanRelation whose constructor only forwards its type and uid.
 */
using System;


namespace Garsato.Soa.Client.Model.Strong
{
	public class MovedPart : ImanRelation
	{
	
		// Constructor
		public MovedPart(SoaType type, String uid) : 
					 base(type, uid)
		{
		}
	
	}
}
