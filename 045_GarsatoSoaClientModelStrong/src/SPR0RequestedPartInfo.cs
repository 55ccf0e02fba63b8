/*
 * Declares SPR0RequestedPartInfo as an ImanRelation whose constructor only forwards its type and
 * uid.
 */
using System;


namespace Garsato.Soa.Client.Model.Strong
{
	public class SPR0RequestedPartInfo : ImanRelation
	{
	
		// Constructor
		public SPR0RequestedPartInfo(SoaType type, String uid) : 
					 base(type, uid)
		{
		}
	
	}
}
