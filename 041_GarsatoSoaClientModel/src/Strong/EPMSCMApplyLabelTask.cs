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
	public class EPMSCMApplyLabelTask : EPMTask
	{
		/// <summary>
		/// Needs the (SoaType, string) signature so the factory can build this task from the
		/// "EPMSCMApplyLabelTask" type name.
		/// </summary>
		public EPMSCMApplyLabelTask(SoaType type, String uid) 
	        : base(type, uid)
		{
		}
			
	}
}
