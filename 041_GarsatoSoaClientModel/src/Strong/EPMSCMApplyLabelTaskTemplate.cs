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
	public class EPMSCMApplyLabelTaskTemplate : EPMTaskTemplate
	{
		/// <summary>
		/// Needs the (SoaType, string) signature so the factory can find this constructor for the
		/// "EPMSCMApplyLabelTaskTemplate" type name.
		/// </summary>
		public EPMSCMApplyLabelTaskTemplate(SoaType type, String uid) 
	        : base(type, uid)
		{
		}
			
	}
}
