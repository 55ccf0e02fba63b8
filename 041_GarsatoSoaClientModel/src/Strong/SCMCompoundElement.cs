using System;
using System.Collections.Generic;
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
	public class SCMCompoundElement : WorkspaceObject
	{
		public SCMCompoundElement(SoaType type, String uid) 
	        : base(type, uid)
		{
		}
			
		/// <summary>
		/// Copies the property list into a new typed array on every read. Changing the returned
		/// array does not change the loaded property.
		/// </summary>
		public SCMElement[] Scm_elements
		{
			get 
			{
				System.Collections.IList list = GetProperty("scm_elements").ModelObjectListValue;
				SCMElement[] typedArray = new SCMElement[list.Count];
				// CopyTo throws if any list entry is not an SCMElement. An empty list gives an
				// empty array.
				list.CopyTo(typedArray, 0);
				return typedArray;
			}
		}
		/// <summary>
		/// A direct cast, so a value of another model type throws InvalidCastException instead of
		/// giving null.
		/// </summary>
		public SCMServer Scm_server
		{
			get { return (SCMServer) GetProperty("scm_server").ModelObjectValue; }
		}
	}
}
