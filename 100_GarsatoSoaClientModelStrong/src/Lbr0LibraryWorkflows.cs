namespace Garsato.Soa.Client.Model.Strong
{
	using Garsato.Soa.Client.Model;

	/**
	 * Stores the workflow configuration for All Workflows in library elements. 
	 * 
	 * @version	Garsato 10.1
	 */
	public class Lbr0LibraryWorkflows : Lbr0LibraryConfiguration
	{
		/// <summary>
		/// This is one workflow record, added to the base configuration fields.
		/// </summary>
		public Lbr0LibraryWorkflows(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
		{
		}

		/** The name of the workflow. */
		public System.String Lbr0WorkflowName
		{
			get { return GetProperty("lbr0WorkflowName").StringValue; }
		}

		/** The object type the workflow is applicable to. */
		public Garsato.Soa.Client.Model.Strong.ImanType Lbr0ObjectType
		{
			// This is null when unset. The cast throws if the server value is not an ImanType.
			get { return (Garsato.Soa.Client.Model.Strong.ImanType)GetProperty("lbr0ObjectType").ModelObjectValue; }
		}
	}
}
