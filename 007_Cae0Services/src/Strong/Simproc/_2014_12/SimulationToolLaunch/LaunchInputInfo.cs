namespace Cae0.Services.Strong.Simproc._2014_12.SimulationToolLaunch {
	using Garsato.Soa.Client.Model;
	using Garsato.Soa.Client.Model.Strong;
	
	/// <summary>
	/// The 2014-12 launch input: one model object plus its configuration context, both null by
	/// default.
	/// </summary>
	[Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://cae0.com/Schemas/SimProc/2014-12/SimulationToolLaunch")]
	public class LaunchInputInfo
	{
	
		// The current data of the business object.
		public Garsato.Soa.Client.Model.ModelObject InputObject = null;
	
		/// <summary>
		/// Context information for the configurable revision.
		/// This structure includes the following information:
		/// RevisionRule - The Revision Rule to use when configuring the structure.
		/// VariantRule - The Variant Rule to use when obtaining the Properties values for the BOM.
		/// UnitNo - The unit being modified to and provided for the process.
		/// CAE0PickRevisionRule - The Rule for picking the nested CAE0ConfigRevision object.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext = null;
	
	}
}
