/*
 * Implements the two internal part structure operations as remote calls through the connection's
 * REST sender. GetPartStructure uses the 2016-10 port and interface, and DeletePartStructures uses
 * the 2017-11 pair. Each one pushes a request id, sends its arguments in parameter order through
 * Invoke2, casts the result, and pops the id in a finally block.
 */
using System;
using System.Transactions;
namespace Bom0.Services.Internal.Strong.Bomcore
{
	///<summary>This stub class enables the Stong Java Client Binding to access the services in the PartStructureManagement
	/// service library using the REST protocol.</summary>
	public class PartStructureManagementRestBindingStub : PartStructureManagementService
	{
		/// <summary>
		/// Taken from the connection once, in the constructor. It is used for every push, pop and
		/// send.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		public PartStructureManagementRestBindingStub( Garsato.Soa.Client.Connection connection )
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;

			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		/// <summary>
		/// IncludeAlignedDesignInfo is boxed into the input array after the part and the
		/// configuration context, in parameter order.
		/// </summary>
		public override Bom0.Services.Internal.Strong.Bomcore._2016_10.PartStructureManagement.GetPartStructureResponse GetPartStructure( Garsato.Soa.Client.Model.Strong.Bom0AbstractPart Part, Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, bool IncludeAlignedDesignInfo )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					Part, ConfigurationContext, IncludeAlignedDesignInfo
				};
				object o = restSender.Invoke2(PARTSTRUCTUREMANAGEMENT_201610_PORT_NAME, "GetPartStructure",
						PARTSTRUCTUREMANAGEMENT_201610_INTERFACE, inputs);
				return (Bom0.Services.Internal.Strong.Bomcore._2016_10.PartStructureManagement.GetPartStructureResponse) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Returns the ServiceData directly. The finally block pops the request id even when
		/// Invoke2 throws or the cast fails.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData DeletePartStructures( Garsato.Soa.Client.Model.Strong.Bom0PBELine[] PbeLinesToDelete )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					PbeLinesToDelete
				};
				object o = restSender.Invoke2(PARTSTRUCTUREMANAGEMENT_201711_PORT_NAME, "DeletePartStructures",
						PARTSTRUCTUREMANAGEMENT_201711_INTERFACE, inputs);
				return (Garsato.Soa.Client.Model.ServiceData) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Each port name is passed only together with the interface type of the same version
		/// declared below it.
		/// </summary>
		private static readonly string PARTSTRUCTUREMANAGEMENT_201610_PORT_NAME = "Internal-BomCore-2016-10-PartStructureManagement";

		private static readonly Type PARTSTRUCTUREMANAGEMENT_201610_INTERFACE =
			typeof(Bom0.Services.Internal.Strong.Bomcore._2016_10.PartStructureManagement.PartStructureManagement);

		private static readonly string PARTSTRUCTUREMANAGEMENT_201711_PORT_NAME = "Internal-BomCore-2017-11-PartStructureManagement";

		private static readonly Type PARTSTRUCTUREMANAGEMENT_201711_INTERFACE =
			typeof(Bom0.Services.Internal.Strong.Bomcore._2017_11.PartStructureManagement.PartStructureManagement);
	}
}
