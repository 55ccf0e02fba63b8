using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Occurrence Type object stores properties related to maintenance action extension.
	/// </summary>
    public class SSF0MaintenanceExtension : WorkspaceObject
    {
        /// <summary>
        /// Extension record read through the factory registration; its getters never write back.
        /// </summary>
        public SSF0MaintenanceExtension(SoaType type, string uid) : base( type, uid )
        {
		}

		/// <summary>
		/// Gets the SSF0DateExtendedTo property.
		/// The date the Maintenance Action is overdue until.
		/// </summary>
		public System.DateTime Ssf0DateExtendedTo
		{
			get
			{
				// Together with the date extended from, this gives the extended overdue window;
				// nothing here checks that from precedes to.
				return this.GetProperty("ssf0DateExtendedTo").DateValue;
			}
		}

		/// <summary>
		/// Gets the SSF0Note property.
		/// Note about extension.
		/// </summary>
		public string Ssf0Note
		{
			get
			{
				return this.GetProperty("ssf0Note").StringValue;
			}
		}

		/// <summary>
		/// Gets the SSF0ExtensionApproval property.
		/// The maintenance action extension approval status.
		/// </summary>
		public string Ssf0ExtensionApproval
		{
			get
			{
				// Approval is returned as raw server text; no fixed set of values is enforced on
				// the client.
				return this.GetProperty("ssf0ExtensionApproval").StringValue;
			}
		}

		/// <summary>
		/// Gets the SSF0DateExtendedFrom property.
		/// The date the Maintenance Action is overdue from.
		/// </summary>
		public System.DateTime Ssf0DateExtendedFrom
		{
			get
			{
				return this.GetProperty("ssf0DateExtendedFrom").DateValue;
			}
		}
	}
}
