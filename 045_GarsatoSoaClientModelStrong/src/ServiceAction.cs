/*
 * Declares ServiceAction as a ServiceActivity that inherits all properties and adds none.
 */
using System;


namespace Garsato.Soa.Client.Model.Strong
{
	public class ServiceAction : ServiceActivity
	{
	
		// Constructor
		public ServiceAction(SoaType type, String uid) : 
					 base(type, uid)
		{
		}
	
	
	}
}
