using System;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	///<summary>
	/// This class defines the set of properties currently
	/// on this server for the associated server type. This
	/// class should be regenerated any time the server changes
	/// thus changing the set of available properties</p>
	///</summary>
	public class SCM_element_specification : ImanRelation
	{
		/// <summary>
		/// Relation type built by the factory under the "SCM_element_specification" name; it adds
		/// no properties of its own.
		/// </summary>
		public SCM_element_specification(SoaType type, String uid) 
	        : base(type, uid)
		{
		}
			
	}
}
