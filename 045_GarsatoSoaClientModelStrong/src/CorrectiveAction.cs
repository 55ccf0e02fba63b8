/*
 * Declares CorrectiveAction as an ImanRelation whose constructor only forwards its type and uid.
 */
using System;


namespace Garsato.Soa.Client.Model.Strong
{
	public class CorrectiveAction : ImanRelation
	{
	
		// Constructor
		public CorrectiveAction(SoaType type, String uid) : 
					 base(type, uid)
		{
		}
	
	}
}
