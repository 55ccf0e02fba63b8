using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Read-only view of a maintenance action; every getter reads the named property from the
    /// loaded object data.
    /// </summary>
    public class SSF0MaintenanceAction : ServiceActivity
    {
        /// <summary>
        /// Constructed through the factory registration by type and uid.
        /// </summary>
        public SSF0MaintenanceAction(SoaType type, string uid) : base( type, uid )
        {
		}

		/// <summary>
		/// Gets the SSF0AutoComplete property.
		/// The auto-complete option for service activity.
		/// </summary>
		public bool Ssf0AutoComplete
		{
			get
			{
				return this.GetProperty("ssf0AutoComplete").BoolValue;
			}
		}

		/// <summary>
		/// Gets the SSF0Asset property.
		/// </summary>
		public PhysicalElement Ssf0Asset
		{
			get
			{
				// The cast fails if the server returns an object that is not a PhysicalElement; a
				// null value passes through.
				return (PhysicalElement)this.GetProperty("ssf0Asset").ModelObjectValue;
			}
		}

		/// <summary>
		/// Gets the SSF0IsOverdue property.
		/// </summary>
		public bool Ssf0IsOverdue
		{
			get
			{
				return this.GetProperty("ssf0IsOverdue").BoolValue;
			}
		}

		/// <summary>
		/// Gets the STP0Voided property.
		/// Cached shared void relation for test or plan. This is maintained by the checklist voiding rule.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] STP0Voided
		{
			get
			{
				// Each array getter returns the related objects as sent by the server, possibly
				// empty.
				return this.GetProperty("STP0Voided").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the SSF0ExtensionPending property.
		/// Indicates whether a pending maintenance extension exists.
		/// </summary>
		public string Ssf0ExtensionPending
		{
			get
			{
				// This is a string, not a bool, so callers must compare against the server's text
				// values.
				return this.GetProperty("ssf0ExtensionPending").StringValue;
			}
		}

		/// <summary>
		/// Gets the SSF0RequirementActions property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SSF0RequirementActions
		{
			get
			{
				// Property names are case-sensitive and must match the server's names exactly,
				// including the upper-case prefixes here.
				return this.GetProperty("SSF0RequirementActions").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the CorrectiveAction property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] CorrectiveAction
		{
			get
			{
				return this.GetProperty("CorrectiveAction").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the SSF0ActionExtension property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SSF0ActionExtension
		{
			get
			{
				return this.GetProperty("SSF0ActionExtension").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the SSF0ConfiguresServicePlan property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SSF0ConfiguresServicePlan
		{
			get
			{
				return this.GetProperty("SSF0ConfiguresServicePlan").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the SSP0Satisfies property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SSP0Satisfies
		{
			get
			{
				return this.GetProperty("SSP0Satisfies").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the SSP0Requires property.
		/// Backpointer for indexing
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] SSP0Requires
		{
			get
			{
				return this.GetProperty("SSP0Requires").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Gets the SSF0IsScheduled property.
		/// Indicates whether the maintenance action is scheduled.
		/// </summary>
		public bool Ssf0IsScheduled
		{
			get
			{
				return this.GetProperty("ssf0IsScheduled").BoolValue;
			}
		}

		/// <summary>
		/// Gets the Ssf0discrepanciesonma property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Ssf0discrepanciesonma
		{
			get
			{
				// All lower-case property name, unlike the property it backs.
				return this.GetProperty("ssf0discrepanciesonma").ModelObjectArrayValue;
			}
		}
	}
}
