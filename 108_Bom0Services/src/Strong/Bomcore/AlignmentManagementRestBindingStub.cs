/*
 * Implements the public GetAlignedBOMData operation as a REST call through the connection's
 * sender. The call pushes a request id and sends the input groups as a single argument to the
 * 2016-10 port with its interface type. It then casts the reply to GetAlignedBOMDataResponse and
 * pops the id in a finally block, which runs even when Invoke2 throws.
 */
using System;
using System.Transactions;
namespace Bom0.Services.Strong.Bomcore
{
	///<summary>This stub class enables the Stong Java Client Binding to access the services in the AlignmentManagement
	/// service library using the REST protocol.</summary>
	public class AlignmentManagementRestBindingStub : AlignmentManagementService
	{
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		public AlignmentManagementRestBindingStub( Garsato.Soa.Client.Connection connection )
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;

			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		public override Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.GetAlignedBOMDataResponse GetAlignedBOMData( Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.DesignElementInfoGroup[] Inputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					Inputs
				};
				// The operation name is a literal separate from the method name. A reply of
				// another type makes the cast throw InvalidCastException.
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201610_PORT_NAME, "GetAlignedBOMData",
						ALIGNMENTMANAGEMENT_201610_INTERFACE, inputs);
				return (Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.GetAlignedBOMDataResponse) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Unlike the internal port names, this one has no Internal prefix. It is paired with the
		/// public interface type below.
		/// </summary>
		private static readonly string ALIGNMENTMANAGEMENT_201610_PORT_NAME = "BomCore-2016-10-AlignmentManagement";

		private static readonly Type ALIGNMENTMANAGEMENT_201610_INTERFACE =
			typeof(Bom0.Services.Strong.Bomcore._2016_10.AlignmentManagement.AlignmentManagement);
	}
}
